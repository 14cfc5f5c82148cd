using System;
using UnityEngine;
using UnityEngine.UI;

public class MainLogic : MonoBehaviour
{

    //Created variables in global scope, to be able to manipulate them in different methods properly, 
     //Since local variables would be destroyed after their method call.
    private int max = 1000;
    /// <summary>
    /// Left at the default 0, so the starting range is 0 to 1000 and its midpoint equals the
    /// initial guess.
    /// </summary>
    private int min;
    public Text output;
    private int guess = 500;

    
    void Start()
    {
        output.text = Convert.ToString(guess);

    }


    
    void Update()
    {
        //Whether the esc key is pressed, Quit the app.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
    }
}

    //Place the next guess midway between the limits of max and min.
    private void NextGuess()
    {
        // Integer division rounds down: with min 0 and max 500 the next guess is 250.
        guess = (max + min)/2;
        output.text = Convert.ToString(guess);

    }

    //If the correct value is lower than my guess, the guess was wrong and it'll be the new max value.
    public void CalculateLowerNumber()
    {
        max = guess;
        NextGuess();
    }

    //If the correct value is higher than my guess, the guess was wrong and it'll be the new min value.
    public void CalculateHigherNumber()
    {
        min = guess;
        NextGuess();
    }

}
