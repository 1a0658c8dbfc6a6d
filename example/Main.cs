// The start: plays Unity's part for GameManager.
using UnityEngine;

public static class Example {
	public static void Main() {
		GameObject panel = new("Panel");
		// The panel starts hidden, so the printed state shows what onclickMorre did.
		panel.SetActive(false);
		// As the only child, the panel is index 0 for the test's GetChild lookup.
		panel.transform.SetParent(new GameObject("CanvMoreApps").transform);
		GameManager manager = new GameObject("Manager").AddComponent<GameManager>();
		manager.onclickMorre();
		Console.WriteLine("More Apps panel shown: " + panel.activeSelf);
		manager.SendMessage("OnApplicationQuit");
	}
}
