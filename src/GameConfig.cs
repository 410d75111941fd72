using UnityEngine;

/// <summary>
/// Custom for each game
/// </summary>
public class GameConfig {

	public static bool DEBUG = false; // > when upload: false
	public static bool AUTO_PLAY = false; // > when upload: false

	public static bool RELEASE_PHASE = true; // > when upload: true

	public static string GAME_NAME = "Piano Tile"; // upper line of start screen. Upper line of game name.
	/// <summary>
	/// Reading element 0 runs ListSongController's static setup first; an empty listSongIds makes
	/// GameConfig's type initialization throw.
	/// </summary>
	public static string MAIN_GAME_ID = ListSongController.listSongIds[0]; // main line of start screen.
	public static string MAIN_GAME_NAME = "Perfect"; // main line of start screen. Lower line of game name.
	/// <summary>
	/// APP_ID is a const, so its position below does not matter here.
	/// </summary>
	public static string GAME_URL = "https://play.google.com/store/apps/details?id="+APP_ID; // > when upload: yourURL
	public static string DEV_URL = "https://play.google.com/store/apps/dev?id=YOUR_DEVELOPER_ID"; // > when upload: yourURL
	public static string CS_URL = "https://www.facebook.com/examplestudio/?ref=bookmarks"; // > when upload: yourURL
	/// <summary>
	/// Static fields initialize in textual order, so MAIN_GAME_NAME must stay declared above this
	/// line or the name drops out of the text.
	/// </summary>
	public static string SHARE_TEXT = "Come play this piano game : " + MAIN_GAME_NAME;
	
	public static string GAME_VERSION = "4.4";
	public static int GAME_VERSION_NUM = 24;

	public static string[] LIST_KEYS = new string[] {
		"YOUR_ADSFLY_PUBLISHER_KEY_1", // > your Adsfly publisher key
		"YOUR_ADSFLY_PUBLISHER_KEY_2"
	};
	
	public static string[] LIST_SECRETS = new string[] {
		"YOUR_ADSFLY_USER_ID_1", // > your Adsfly user ID
		"YOUR_ADSFLY_USER_ID_2"
	};
	
	public const string APP_ID = "com.example.pianogame"; // > when upload: add your package name E.G com.music.yourgame

	public const int SONG_DATA_VERSION = 13;
	public const int NUMBER_SONG_OFFLINE = 40;
	public const int NUMBER_REVIVAL_TIME = 3;
	public const int NUMBER_TIME_PLAY_GAME_TO_LOGIN_GS = 10000; // ~ 10s
		
	public const int SCORE_STAR_1 = 10;
	public const int SCORE_STAR_2 = 20;
	public const int SCORE_STAR_3 = 1000;
	
	public const int request_time_out = 30000;

	public static int[,] NUMBER_ADS_TO_UNLOCK_SONG_BY_SEGMENT = new int[,]{{1,1},{1,2},{99999,3}};
	public static int[,] NUMBER_STAR_TO_UNLOCK_SONG_BY_SEGMENT = new int[,]{{1,1},{99999,2}};

	public const int NUMBER_ADS_TO_UNLOCK_SONG = 3;
	public const int NUMBER_STAR_TO_UNLOCK_SONG = 2;

	public const int NUMBER_SONG_LAST_UNLOCK = 2;

	public const float NUMBER_NOTE_STAR_1_RATIO = 0.25f;
	public const float NUMBER_NOTE_STAR_2_RATIO = 0.5f;
	public const float NUMBER_NOTE_STAR_3_RATIO = 1f;
	
	public static Color mainColor = new Color(0, 0.6745098f, 0.99607843f);
	public static Color disableColor = new Color(0.41960785f, 0.41960785f, 0.41960785f);
	public static Vector3 brighterOffset = new Vector3(0.54901963f, 0.27450982f, 0.43137255f);

	public static Color buttonColor = Color.black;
	/// <summary>
	/// Needs mainColor and brighterOffset declared above. Unity's Color does not clamp, so this
	/// gives (0.549, 0.949, 1.427).
	/// </summary>
	public static Color brighterColor = new Color(mainColor.r + brighterOffset.x, mainColor.g + brighterOffset.y, mainColor.b + brighterOffset.z);
	/// <summary>
	/// Same order rule; this gives (-0.549, 0.400, 0.565).
	/// </summary>
	public static Color darkerColor = new Color(mainColor.r - brighterOffset.x, mainColor.g - brighterOffset.y, mainColor.b - brighterOffset.z);
}
