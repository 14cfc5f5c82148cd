using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneController : MonoBehaviour
{
    //Load next scene on scene manager.
    public void LoadNextScene()
    {
        int currentScene = SceneManager.GetActiveScene().buildIndex;
        if (currentScene==2){  //Since I have 3 scenes only (0,1,2), when the last scene load, load back the start Scene 0.
        SceneManager.LoadScene(0);
        }else
        {
            // Relies on build indexes being consecutive, so the next scene is the current index
            // plus one.
            SceneManager.LoadScene(currentScene+1);
        }

    }


    //Quit the App.
    public void Quit()
    {
        Application.Quit();
    }
}
