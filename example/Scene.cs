// The start: plays the engine's part for the scripts and prints one line a job.
using System;
using UnityEngine;
using EVP;

static class Scene {
	static void Main (string[] args) {
		// The first argument must be a whole number, or int.Parse throws before any object exists;
		// the second argument later becomes the player car's tag.
		PlayerPrefs.SetInt ("SelectedBus", int.Parse (args[0]));
		GameObject manager = new GameObject ("Manager");
		VehicleStandardInput input = manager.AddComponent<VehicleStandardInput> ();
		vehicleManager vehicles = manager.AddComponent<vehicleManager> ();
		vehicles.Cars = new GameObject[] { new GameObject ("Red bus"), new GameObject ("Blue bus") };
		foreach (GameObject car in vehicles.Cars) {
			GameObject body = new GameObject (car.name + " body");
			body.transform.SetParent (car.transform);
			body.AddComponent<VehicleController> ();
			// Each car gets a body one level down holding the VehicleController, with a BrakeLight
			// object one level below that body.
			new GameObject ("BrakeLight").transform.SetParent (body.transform);
		}
		// The print below reads target and Brakelights, which are null until this Awake pass over
		// the manager's components has set them.
		manager.SendMessage ("Awake");
		Console.WriteLine ("Driving " + input.target.gameObject.name + ", brake lights " + input.Brakelights.name);

		GameObject camera = new GameObject ("Main Camera");
		camera.AddComponent<Camera> ();
		MonoBehaviour cameraScript = camera.AddComponent<MonoBehaviour> ();
		GameObject panel = new GameObject ("Game Over");
		manager.AddComponent<GamePlayScript> ().gameOverPanel = panel;
		GameObject zone = new GameObject ("Fail zone");
		zone.AddComponent<FailCollider> ();
		vehicles.playerCar.tag = args[1];
		// The zone receives the player car's new Collider, and the next print shows the outcome
		// through the panel's active flag and the camera script's enabled flag.
		zone.SendMessage ("OnTriggerEnter", vehicles.playerCar.AddComponent<Collider> ());
		Console.WriteLine ("Game over " + panel.activeSelf + ", camera script on " + cameraScript.enabled);

		SoomlaIAPScript store = new GameObject ("Store").AddComponent<SoomlaIAPScript> ();
		Soomla.Store.VirtualCurrencyPack pack = store.GetCurrencyPacks ()[0];
		Console.WriteLine ("Store sells " + store.GetGoods ()[0].itemId + ", " + pack.itemId + ": " + pack.currencyAmount + " " + pack.currencyItemId);
	}
}
