/*
 * Holds game-wide settings as constants and static fields, so any code can read or change them
 * without an instance of the component. The active game variant is fixed at compile time and
 * exposed through getGameName and isGame.
 */
using UnityEngine;

public class GameSettings : MonoBehaviour {
	public const int LEVELS_COUNT = 16;
	public const string game4x4Cartoon = "game4x4Cartoon";
	public const string game4x4Real = "game4x4Real";
	public const string game4x4Taxi = "4x4Taxi";
	public static int STEERING_TYPE = 0;
	public static bool MEDICAL_CAR = true;
	public static bool LANDMINE_EXPLODE = false;
	public static bool INJURED_GRUNTS = false;
	/// <summary>
	/// Set to the real variant, so isGame(game4x4Real) returns true and either other variant name
	/// returns false.
	/// </summary>
	const string gameName = game4x4Real;
	protected static int[] oneStar = new int[] {
			12,
			20,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			12,
			20,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			12,
			20,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90
	};
	protected static int[] twoStar = new int[] {
			10,
			14,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			12,
			20,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			12,
			20,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90,
			90
	};
	protected static int[] threeStar = new int[] {
			30,
			35,
			40,
			40,
			45,
			35,
			50,
			45,
			55,
			60,
			60,
			60,
			60,
			50,
			50,
			40,
			60,
			60,
			93,
			158,
			146,
			184,
			213,
			317
	};
	/// <summary>
	/// Static, so a value set here is shared by every reader until it is changed again.
	/// </summary>
	public static bool TIME_TRIAL = false;
	public static int SELECTED_LEVEL_ID = 0;
	public static bool MORE_CAR = false;
	void Start() {
	}
	
	void Update() {
	}
	public static string getGameName() {
		return gameName;
	}
	public static bool isGame(string name) {
		// String == compares contents, so a name built at runtime with the same characters still
		// matches.
		return gameName == name;
	}
}
