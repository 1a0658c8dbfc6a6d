/*
 * Asserts that GameManager keeps only the first instance until quit, and that Example.Main leaves
 * the More Apps panel active.
 */
using UnityEngine;

[TestClass]
public class GameManagerTests {
	[TestMethod]
	public void KeepsFirstUntilQuit() {
		GameManager first = new GameObject("A").AddComponent<GameManager>();
		GameManager second = new GameObject("B").AddComponent<GameManager>();
		Assert.AreSame(first, GameManager.gameManagerInstance);
		// The implicit bool turns false once Destroy has flagged this object.
		Assert.IsFalse(second.gameObject);
		first.SendMessage("OnApplicationQuit");
		Assert.IsNull(GameManager.gameManagerInstance);
	}
	[TestMethod]
	public void MoreAppsShowsPanel() {
		Example.Main();
		Assert.IsTrue(GameObject.Find("CanvMoreApps").transform.GetChild(0).gameObject.activeSelf);
	}
}
