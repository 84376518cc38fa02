// The engine's part: builds a scene, starts it, presses its buttons.
using static System.Console;
using UnityEngine;

// Each ability gets a level and a per-level stats array; speed sets no level, so it stays at 0.
var fatigue = new FatigueAbility { level = 1, perLevelStats = [10, 20] };
var distance = new FlightDistanceAbility { level = 2, perLevelStats = [10, 20, 30] };
var speed = new FlightSpeedAbility { perLevelStats = [10] };
var vector = new FlightVectorAbility { level = 3, perLevelStats = [10, 20, 30, 40] };
var endurance = new Endurance();
var move = new MoveAbility();
var howl = new HowlAbility { level = 12, buttonCoolDown = new(), HowlParticle = new() };
var animal = new Animal { animator = new(), abilities = [fatigue, distance, speed, vector, endurance, move, howl] };
// Start runs through the reflection-based SendMessage, and each ability is bound to the animal
// just before its own level and start hooks run.
animal.SendMessage("Start");
// Act comes after Start so that the howl ability already has its animal.
howl.Act();
WriteLine($"{fatigue.currentFatigue} {distance.currentDistance} {speed.currentSpeed} {vector.currentVector}");
WriteLine($"{howl.buttonCoolDown.CD_multiplier} {move.delay} {animal.animator.trigger} {endurance.Value} {howl.HowlParticle.isPlaying}");

// The three panels differ only in the CheatsActivated value seen when Start runs: missing, then 0,
// then 1.
var hidden = new NotFinalVersionAddMoney();
hidden.SendMessage("Start");
PlayerPrefs.SetInt("CheatsActivated", 0);
var zero = new NotFinalVersionAddMoney();
zero.SendMessage("Start");
PlayerPrefs.SetInt("CheatsActivated", 1);
var panel = new NotFinalVersionAddMoney();
panel.SendMessage("Start");
panel.AddMoney(100);
panel.AddMoney(50);
WriteLine($"{hidden.gameObject.activeSelf} {zero.gameObject.activeSelf} {panel.gameObject.activeSelf} {PlayerPrefs.GetInt("Money")}");
Application.loadedLevel = 3;
panel.ClearPlayerPrefs();
// HasKey tells a deleted key apart from one stored as 0, which GetInt cannot do.
WriteLine($"{PlayerPrefs.HasKey("Money")} {PlayerPrefs.HasKey("CheatsActivated")} {UnityEngine.SceneManagement.SceneManager.sceneToLoad}");
