using UnityEngine;
using System.Collections.Generic;

class Scores
{
  public int score;
  public string name;
}
/// <summary>
/// Keeps a top-ten list in PlayerPrefs, highest first, under the keys "HighScore{i}score" and
/// "HighScore{i}name" with i from 1 to 10.
/// </summary>
public class HighScore : MonoBehaviour
{
    List<Scores> _scores;
    
	// Use this for initialization
	void Start ()
	{
	    _scores = new List<Scores>();
    
		// Reads up to ten stored entries; with an empty store nothing is printed.
		_scores = GetHighScore();
		for (int i = 0; i < _scores.Count; i++)
		{
		    print("Name: " + _scores[i].name + "           Score: " + _scores[i].score);
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
	    
		
	}
    
    void SaveHighScore(string name, int score)
    {
        List<Scores> scoresList = new List<Scores>();
        // get all 10 highscores from playerprefs and add them all to our scores list object
        for (int i = 1; i <= 10; i++)
        {
            // Slots are read in order, and reading stops at the first missing score key, so a gap
            // hides every later slot.
            if (PlayerPrefs.HasKey("HighScore" + i + "score"))
            {
                Scores scores = new Scores();
                scores.score = PlayerPrefs.GetInt("HighScore" + i + "score");
                scores.name = PlayerPrefs.GetString("HighScore" + i + "name");
                scoresList.Add(scores);
            }
            else
            {
                // if there is no key, break because we are done.
                break;
            }
        }
        // insert the new score into our scores list object
        if (scoresList.Count == 0)
        {
            Scores scores = new Scores();
            scores.name = name;
            scores.score = score;
            scoresList.Add(scores);
        }
        else
        {
            // loop through our scores list
            for (int i = 1; i <= scoresList.Count + 1 && i <= 10; i++)
            {
                // if the new score is greater than the scores in the list, or there is room after them
                if (i > scoresList.Count || score > scoresList[i - 1].score)
                {
                    // add the new score to the list at that position and break because we are done.
                    Scores scores = new Scores();
                    scores.name = name;
                    scores.score = score;
                    scoresList.Insert(i - 1, scores);
                    break;
                }
            }
        }
        // save our new list to playerprefs
        for (int i = 1; i <= 10; i++)
        {
            // Only the first ten entries are written, so an entry pushed to eleventh place by an
            // insert is not saved.
            if (i <= scoresList.Count)
            {
                PlayerPrefs.SetString("HighScore" + i + "name", scoresList[i - 1].name);
                PlayerPrefs.SetInt("HighScore" + i + "score", scoresList[i - 1].score);
            }
        }
    }

    List<Scores> GetHighScore()
    {
        List<Scores> scoresList = new List<Scores>();
        
        // get the high scores from playerprefs as long as the key exists
        for (int i = 1; i <= 10; i ++)
        {
            // Uses the same rule as saving: reading stops at the first missing slot.
            if (PlayerPrefs.HasKey("HighScore" + i + "score"))
            {
                Scores scores = new Scores();
                scores.score = PlayerPrefs.GetInt("HighScore" + i + "score");
                scores.name = PlayerPrefs.GetString("HighScore" + i + "name");
                scoresList.Add(scores);
            }
            else
            {
                // once we dont see a key, break because we are done
                break;
            }
        }
        return scoresList;
    }
    
    void OnGUI()
    {
    }
}
