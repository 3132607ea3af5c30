/*
 * Ends the game when a Player-tagged collider enters this trigger.
 */
using UnityEngine;

public class FailCollider : MonoBehaviour {
	MonoBehaviour[] scripts;
	void OnTriggerEnter (Collider col) {
		if(col.gameObject.CompareTag("Player")){
			FindObjectOfType<GamePlayScript>().ShowGameOver();
			// Disables every script on the main camera, stopping their updates.
			foreach(MonoBehaviour script in Camera.main.GetComponents<MonoBehaviour>()){
				script.enabled = false;
			}
		}
	}
	
}
