/*
 * Checks each script's behaviour by building a scene by hand, driving it with Engine.Frame and
 * Engine.Enter, and then asserting on the loaded level name, Inventory.pages, object activity,
 * GUIText text or captured console output. The constructor resets the shared static state and
 * redirects the console before each test, so each test sees only its own lines. The last test runs
 * the Example program's entry point with prepared standard input, the path a command-line run
 * takes.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// The scene, the clock and Inventory.pages are static, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// Each job of the scripts of src/, run by the stand-in's frames as the engine runs them.
public class JobTests {
	StringWriter output = new StringWriter ();

	/// <summary>
	/// xUnit makes a new instance per test, so this runs before each one; the game clock is not
	/// reset, but every wait is measured from the clock when it starts, so leftover time changes
	/// nothing.
	/// </summary>
	public JobTests () {
		Engine.NewScene ();
		Engine.quit = false;
		Application.loadedLevelName = null;
		// A count left by an earlier test would otherwise shift every expected eye count.
		Inventory.pages = 0;
		// Every engine message is a console line, so output holds what a player would see or hear.
		Console.SetOut (output);
	}

	/// <summary>
	/// The object is named after the script, as Program names it, so output lines such as
	/// "PlayOnTriggerSound plays scream" carry that name.
	/// </summary>
	static T Attach<T> () where T : Component {
		GameObject o = new GameObject (typeof (T).Name);
		o.AddComponent<AudioSource> ();
		return o.AddComponent<T> ();
	}

	/// <summary>
	/// The collider's object joins the scene but holds no script, so frames pass it by.
	/// </summary>
	static Collider Tagged (string tag) {
		GameObject o = new GameObject (tag);
		o.tag = tag;
		return o.AddComponent<Collider> ();
	}

	/// <summary>
	/// Console.WriteLine ends every line, the last included, so the joined text needs a final
	/// newline too.
	/// </summary>
	static string Lines (params string[] lines) {
		return string.Join (Environment.NewLine, lines) + Environment.NewLine;
	}

	[Theory]
	[InlineData (typeof (Slide12Level), "Slide 1-2")]
	[InlineData (typeof (Slide12EngLevel), "Slide 1-2ENG")]
	[InlineData (typeof (BUY), "Menu")]
	public void LoaderOpensItsSceneOnStart (Type script, string scene) {
		new GameObject ("loader").AddComponent (script);
		Engine.Frame (0);
		Assert.Equal (scene, Application.loadedLevelName);
	}

	[Fact]
	public void DelayedMenuOpensAfterFiveSecondsAndNotBefore () {
		Attach<DelayedMenuLoader> ();
		// From Start at clock t, the frames bring the clock to t+4 and then t+5; a wait resumes on
		// the first frame whose clock reaches its due time.
		Engine.Frame (0);
		Engine.Frame (4);
		Assert.Null (Application.loadedLevelName);
		Engine.Frame (1);
		Assert.Equal ("Menu Legend", Application.loadedLevelName);
	}

	[Fact]
	public void EsciappQuitsOnStart () {
		Attach<esciapp> ();
		Engine.Frame (0);
		Assert.True (Engine.quit);
	}

	[Fact]
	public void PlayerCollectsAnEyeAndOtherTagsChangeNothing () {
		GUIText testo = new GameObject ("Testo").AddComponent<GUIText> ();
		pageScript eye = Attach<pageScript> ();
		// Set before the first frame, so Start already shows 2.
		Inventory.pages = 2;
		Engine.Frame (0);
		Assert.Equal ("Slender Eye 2", testo.text);
		Engine.Enter (eye.gameObject, Tagged ("Enemy"));
		Assert.Equal (2, Inventory.pages);
		Assert.Equal ("Slender Eye 2", testo.text);
		Engine.Enter (eye.gameObject, Tagged ("Player"));
		Assert.Equal (3, Inventory.pages);
		Assert.Equal ("Slender Eye: 3", testo.text);
		// A collected eye leaves the scene.
		Assert.DoesNotContain (eye.gameObject, Engine.scene);
	}

	[Theory]
	[InlineData (typeof (OcchiRaccolti), "Slide 3-2")]
	[InlineData (typeof (OcchiRaccoltiENG), "Slide 3-2ENG")]
	public void ThreeEyesOpenTheNextSlideAndFewerNothing (Type script, string scene) {
		new GameObject ("counter").AddComponent (script);
		Inventory.pages = 2;
		Engine.Frame (0);
		Assert.Null (Application.loadedLevelName);
		Inventory.pages = 3;
		Engine.Frame (0);
		Assert.Equal (scene, Application.loadedLevelName);
	}

	[Fact]
	public void PageCounterResetZeroesTheCount () {
		Inventory.pages = 5;
		Attach<PageCounterReset> ();
		Engine.Frame (0);
		Assert.Equal (0, Inventory.pages);
	}

	[Fact]
	public void DeadzoneSpawnsSlenderThenGameOverASecondLater () {
		Deadzone zone = Attach<Deadzone> ();
		zone.Slender = new GameObject ("Slender");
		zone.spawn = new GameObject ("spawn").transform;
		zone.spawn.position = new Vector3 (1, 2, 3);
		zone.spawn.rotation = new Quaternion { y = 1 };
		Engine.Frame (0);
		Engine.Enter (zone.gameObject, Tagged ("Player"));
		// Instantiate adds "(Clone)" to the name and copies only position and rotation.
		Transform slender = GameObject.Find ("Slender(Clone)").transform;
		Assert.Equal (zone.spawn.position, slender.position);
		Assert.Equal (zone.spawn.rotation, slender.rotation);
		Engine.Frame (0);
		Assert.Null (Application.loadedLevelName);
		Engine.Frame (1);
		Assert.Equal ("GameOver", Application.loadedLevelName);
	}

	[Fact]
	public void Deadzone2OpensGameoverAtOnce () {
		Deadzone2 zone = Attach<Deadzone2> ();
		Engine.Frame (0);
		Engine.Enter (zone.gameObject, Tagged ("Player"));
		Assert.Equal ("gameover", Application.loadedLevelName);
	}

	[Theory]
	[InlineData (typeof (Deadzone))]
	[InlineData (typeof (Deadzone2))]
	public void DeathZonesIgnoreOtherTags (Type script) {
		GameObject zone = new GameObject ("zone");
		zone.AddComponent (script);
		Engine.Frame (0);
		Engine.Enter (zone, Tagged ("Enemy"));
		Engine.Frame (1);
		Assert.Null (Application.loadedLevelName);
		// Even an Enemy entry plus a second of clock must load nothing and print nothing.
		Assert.Equal ("", output.ToString ());
	}

	[Fact]
	public void CameraSwitcherStartsOnCamera1AndSwitchesOnF1AndF2 () {
		CameraSwitcher switcher = Attach<CameraSwitcher> ();
		GameObject camera1 = new GameObject ("camera1"), camera2 = new GameObject ("camera2");
		switcher.camera1 = camera1.AddComponent<Camera> ();
		switcher.camera2 = camera2.AddComponent<Camera> ();
		Engine.Frame (0);
		Assert.True (camera1.active && !camera2.active);
		Engine.Frame (0, KeyCode.F1);
		Assert.True (!camera1.active && camera2.active);
		Engine.Frame (0);
		// A frame with no key held keeps the cameras as they are.
		Assert.True (!camera1.active && camera2.active);
		Engine.Frame (0, KeyCode.F2);
		Assert.True (camera1.active && !camera2.active);
	}

	[Fact]
	public void TriggerSoundsActOnTheFirstEntryOnly () {
		PlayOnTriggerSound play = Attach<PlayOnTriggerSound> ();
		play.Sound = new AudioClip { name = "scream" };
		StopOnTriggerSound stop = Attach<StopOnTriggerSound> ();
		Engine.Frame (0);
		// Each trigger is entered twice, yet only one line of each is expected.
		for (int i = 0; i < 2; i++) {
			Engine.Enter (play.gameObject, Tagged ("Player"));
			Engine.Enter (stop.gameObject, Tagged ("Player"));
		}
		Assert.Equal (Lines ("PlayOnTriggerSound plays scream", "StopOnTriggerSound stops"), output.ToString ());
	}

	/// <summary>
	/// Main reads frames from the redirected input until it ends or a script quits.
	/// </summary>
	static void Start (string input, params string[] scripts) {
		Console.SetIn (new StringReader (input));
		Assembly.Load ("Example").EntryPoint.Invoke (null, new object[] { scripts });
	}

	[Fact]
	public void StartRunsScriptsFrameByFrameFromItsInput () {
		// Find returns the first object with the name, and each collected eye is gone, so each
		// Player entry reaches the next eye; the Enemy entry changes nothing, and the third eye
		// makes OcchiRaccolti load Slide 3-2.
		Start ("enter pageScript\nenter pageScript Enemy\nenter pageScript\nenter pageScript\n", "PageCounterReset", "pageScript", "pageScript", "pageScript", "OcchiRaccolti");
		Assert.Equal (Lines ("Testo: Slender Eye 0", "Testo: Slender Eye 0", "Testo: Slender Eye 0",
			"Testo: Slender Eye: 1", "Inventory.pages=1", "Testo: Slender Eye: 2", "Inventory.pages=2",
			"Testo: Slender Eye: 3", "Inventory.pages=3", "loading level", "Loaded scene Slide 3-2"), output.ToString ());
		// The first run's level load cleared the scene, so the second run starts with only the
		// objects it builds.
		output.GetStringBuilder ().Clear ();
		Start ("F1\nwait 4\nwait 1\n", "CameraSwitcher", "DelayedMenuLoader");
		// The camera fields get new objects named camera1 and camera2; the two waits add up to
		// five seconds.
		Assert.Equal (Lines ("camera1 on", "camera2 off", "camera1 off", "camera2 on", "Loaded scene Menu Legend"), output.ToString ());
	}
}
