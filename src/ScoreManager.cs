using System;
using System.Collections.Generic;
using TMPro;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

public class ScoreManager : MonoBehaviour
{
	/// <summary>
	/// A snapshot of one finished run: the total, four per-player scores, and the character each
	/// player slot used.
	/// </summary>
	public class ScoreKeeper
	{
		public int globalScore;
		public int scoreOne;
		public int scoreTwo;
		public int scoreThree;
		public int scoreFour;

		public PlayerController.PlayerCharacters[] playedCharacters;

		public ScoreKeeper()
		{
			globalScore = 0;
			scoreOne = 0;
			scoreTwo = 0;
			scoreThree = 0;
			scoreFour = 0;

			// Indexed by player slot 0 to 3; slots that were never set keep the enum's default
			// value.
			playedCharacters = new PlayerController.PlayerCharacters[4];
        }
		
		public ScoreKeeper(int GS, int S1, int S2, int S3, int S4)
		{
			globalScore = GS;
			scoreOne = S1;
			scoreTwo = S2;
			scoreThree = S3;
			scoreFour = S4;
			
			playedCharacters = new PlayerController.PlayerCharacters[4];
		}

		public void SyncScores(int GS, int S1, int S2, int S3, int S4){
			
			globalScore = GS;
			scoreOne = S1;
			scoreTwo = S2;
			scoreThree = S3;
			scoreFour = S4;
		}

		/// <summary>
		/// playerNum must be 0 to 3, otherwise this throws IndexOutOfRangeException.
		/// </summary>
		public void AddPlayerCharacter(PlayerController.PlayerCharacters addedCharacter, int playerNum){
			
			playedCharacters[playerNum] = addedCharacter;
		}
		
	}

	public ScoreKeeper currentSK = new ScoreKeeper();

	public List<ScoreKeeper> scoreHistory = new List<ScoreKeeper>();
	public List<ScoreKeeper> MPScoreHistory = new List<ScoreKeeper>();

	public int globalScore;
	public int scoreOne;
	public int scoreTwo;
	public int scoreThree;
	public int scoreFour;

	private ScoreboardDisplayManager SDM;
	public GameObject ScoreBlurb;

	private void Start(){

		// Seeds five placeholder entries in descending order (5000 to 1000), so index 0 is always
		// the top score whenever SaveScore compares against it.
		if(scoreHistory.Count < 5){
			scoreHistory.Add(new ScoreKeeper(5000, 5000, 0, 0, 0));
			scoreHistory[0].AddPlayerCharacter(PlayerController.PlayerCharacters.Pelvemex, 1);
			
			scoreHistory.Add(new ScoreKeeper(4000, 4000, 0, 0, 0));
			scoreHistory[1].AddPlayerCharacter(PlayerController.PlayerCharacters.Alvedor, 0);
			
			scoreHistory.Add(new ScoreKeeper(3000, 3000, 0, 0, 0));
			scoreHistory[2].AddPlayerCharacter(PlayerController.PlayerCharacters.Mellavio, 3);
			
			scoreHistory.Add(new ScoreKeeper(2000, 2000, 0, 0, 0));
			scoreHistory[3].AddPlayerCharacter(PlayerController.PlayerCharacters.Pelvemex, 3);
			
			scoreHistory.Add(new ScoreKeeper(1000, 1000, 0, 0, 0));
			scoreHistory[4].AddPlayerCharacter(PlayerController.PlayerCharacters.Renviren, 2);
		}
		
		if(MPScoreHistory.Count < 5){
			MPScoreHistory.Add(new ScoreKeeper(5000, 5000, 0, 0, 0));
			MPScoreHistory[0].AddPlayerCharacter(PlayerController.PlayerCharacters.Pelvemex, 0);
			MPScoreHistory[0].AddPlayerCharacter(PlayerController.PlayerCharacters.Alvedor, 2);
			
			MPScoreHistory.Add(new ScoreKeeper(4000, 4000, 0, 0, 0));
			MPScoreHistory[1].AddPlayerCharacter(PlayerController.PlayerCharacters.Alvedor, 0);
			MPScoreHistory[1].AddPlayerCharacter(PlayerController.PlayerCharacters.Renviren, 1);
			
			MPScoreHistory.Add(new ScoreKeeper(3000, 3000, 0, 0, 0));
			MPScoreHistory[2].AddPlayerCharacter(PlayerController.PlayerCharacters.Mellavio, 0);
			MPScoreHistory[2].AddPlayerCharacter(PlayerController.PlayerCharacters.Pelvemex, 3);
			
			MPScoreHistory.Add(new ScoreKeeper(2000, 2000, 0, 0, 0));
			MPScoreHistory[3].AddPlayerCharacter(PlayerController.PlayerCharacters.Pelvemex, 2);
			MPScoreHistory[3].AddPlayerCharacter(PlayerController.PlayerCharacters.Renviren, 3);
			
			MPScoreHistory.Add(new ScoreKeeper(1000, 1000, 0, 0, 0));
			MPScoreHistory[4].AddPlayerCharacter(PlayerController.PlayerCharacters.Renviren, 1);
			MPScoreHistory[4].AddPlayerCharacter(PlayerController.PlayerCharacters.Mellavio, 2);
		}
	}

	public void AddScore(PlayerController player, int ScoreToAdd){
		// Players with any other currentNumber add no score, but still get a score blurb and a
		// scoreboard refresh.
		switch (player.currentNumber){
			case PlayerController.PlayerNumber.PlayerOne:
				scoreOne += ScoreToAdd;
				break;

			case PlayerController.PlayerNumber.PlayerTwo:
				scoreTwo += ScoreToAdd;
				break;
			
			case PlayerController.PlayerNumber.PlayerThree:
				scoreThree += ScoreToAdd;
				break;
			
			case PlayerController.PlayerNumber.PlayerFour:
				scoreFour += ScoreToAdd;
				break;
		}

		// This check comes after player.currentNumber has already been read, so it cannot prevent
		// a null dereference.
		if(player != null){
			GameObject blurb = Instantiate(ScoreBlurb, player.transform.position, player.transform.rotation);
			blurb.GetComponentInChildren<TMP_Text>().text = "+" + ScoreToAdd;
		}
			
		
		UpdateSDM();
	}

	public void UpdateSDM(){
		if(SDM == null){
			// The lookup is cached after the first success; a ScoreboardDisplayManager must exist
			// by then.
			SDM = FindObjectOfType<ScoreboardDisplayManager>();
		}
		SDM.UpdateScores();
	}

	public void SaveScore(){
		// The total is rebuilt from the four player scores, for example 1200 + 300 + 0 + 0 = 1500.
		globalScore = scoreOne + scoreTwo + scoreThree + scoreFour;

		currentSK.SyncScores(globalScore, scoreOne, scoreTwo, scoreThree, scoreFour);
		SingleplayerManager smanager = FindFirstObjectByType<SingleplayerManager>(); 
		MultiplayerManager mmanager = FindFirstObjectByType<MultiplayerManager>(); 
		
		
		if (smanager != null){
			int playerIndex = 0;
			
			// Maps PlayerOne and any other value to slot 0, and players two to four to slots 1 to
			// 3.
			switch (smanager.player.currentNumber){
				case PlayerController.PlayerNumber.PlayerTwo:
					playerIndex = 1;
					break;
			
				case PlayerController.PlayerNumber.PlayerThree:
					playerIndex = 2;
					break;
			
				case PlayerController.PlayerNumber.PlayerFour:
					playerIndex = 3;
					break;
			}
			currentSK.AddPlayerCharacter(smanager.player.currentCharacter, playerIndex);
			
			// A total of zero or below is appended at the end without being ranked.
			if (currentSK.globalScore <= 0){
				scoreHistory.Add(currentSK);
				return;
			}
			
			if (currentSK.globalScore > scoreHistory[0].globalScore){
				scoreHistory.Insert(0, currentSK);
				return;
			}
		
			// Scanning from the bottom, the entry goes right after the last entry that is greater
			// than or equal to it, so ties rank below older scores. For example, 3000 against
			// [5000, 4000, 3000, 2000, 1000] lands at index 3. The lists are never trimmed, so
			// they grow with every run.
			for (int i = scoreHistory.Count - 1; i >= 0; i--){
				if (currentSK.globalScore <= scoreHistory[i].globalScore){
					scoreHistory.Insert(i + 1, currentSK);
					return;
				}
			}
			return;
		}
		else if (mmanager != null){
			foreach (var player in mmanager.playerList){
				// Only players who picked a character are recorded.
				if (player.currentCharacter != PlayerController.PlayerCharacters.Null){
					int playerIndex = 0;
			
					switch (player.currentNumber){
						case PlayerController.PlayerNumber.PlayerTwo:
							playerIndex = 1;
							break;
			
						case PlayerController.PlayerNumber.PlayerThree:
							playerIndex = 2;
							break;
			
						case PlayerController.PlayerNumber.PlayerFour:
							playerIndex = 3;
							break;
					}
					currentSK.AddPlayerCharacter(player.currentCharacter, playerIndex);
				}
			}
			if (currentSK.globalScore <= 0){
				MPScoreHistory.Add(currentSK);
				return;
			}
            
			if (currentSK.globalScore > MPScoreHistory[0].globalScore){
				MPScoreHistory.Insert(0, currentSK);
				return;
			}
		
			for (int i = MPScoreHistory.Count - 1; i >= 0; i--){
				if (currentSK.globalScore <= MPScoreHistory[i].globalScore){
					MPScoreHistory.Insert(i + 1, currentSK);
					return;
				}
			}
		}
	}

	public void ResetScore(){
		globalScore = 0;
		scoreOne = 0;
		scoreTwo = 0;
		scoreThree = 0;
		scoreFour = 0;

		// A fresh ScoreKeeper is created because the old one may already be stored by reference in
		// a history list.
		currentSK = new ScoreKeeper();
	}

	public void AddPlayerCharacter(PlayerController.PlayerCharacters addedCharacter, int playerNum){
		
		currentSK.AddPlayerCharacter(addedCharacter, playerNum);
	}

	/// <summary>
	/// Returns the slot from 0 to 3 with the highest score. Ties go to the lower slot, and 0 is
	/// returned when all scores are equal.
	/// </summary>
	public int FindHighestScoreIndex(){
		int index = 0;
        
		int highScore = scoreOne;
        
        if (scoreTwo > highScore){
        	highScore = scoreTwo;
        	index = 1;
        }
        
        if (scoreThree > highScore){
        	highScore = scoreThree;
        	index = 2;
        }
        
        if (scoreFour > highScore){
        	highScore = scoreFour;
        	index = 3;
        }

        return index;
    }
}
