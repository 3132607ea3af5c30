using UnityEngine;

public class FailCollider : MonoBehaviour {
	MonoBehaviour[] scripts;
	void OnTriggerEnter (Collider col) {
		if(col.gameObject.CompareTag("Player")){
			GamePlayScript script = FindObjectOfType<GamePlayScript>();
			script.ShowGameOver();
			// Switching off every camera script stops camera movement and control.
			foreach(MonoBehaviour script2 in Camera.main.GetComponents<MonoBehaviour>()){
				script2.enabled = false;
			}
		}
	}
	
}
