#:project ../src

// Does the engine's part: the splash screen's button, then a script that shows the scores.
new SplashController().LoadGameScene();
GameEventManager.OnScoreUpdatedEvent += (scores, highScores) => Console.WriteLine("Score " + scores + ", high score " + highScores);
GameEventManager.UpdateScore(int.Parse(args[0]), int.Parse(args[1]));
