/*
 * On Awake, reads the saved 1-based car choice (default 1), activates that car and hands its first
 * child's VehicleController and BrakeLight object to this object's VehicleStandardInput.
 */
using UnityEngine;
using UnityEngine.UI;
using EVP;


//CAR MANAGER SCRIPT
public class vehicleManager : MonoBehaviour {

	public GameObject[] Cars;

	public GameObject playerCar;
	public GameObject brakelight;

	int car;
	public static int selectedCar;

	void Awake () {

		car = PlayerPrefs.GetInt ("SelectedBus", 1);

		// Stored choice 1 maps to Cars[0]; a stored 0, or one above Cars.Length, indexes outside
		// Cars and throws.
		selectedCar = car - 1;
		Cars [selectedCar].SetActive (true);

		playerCar = Cars [selectedCar];
		GetComponent<VehicleStandardInput>().target = Cars[selectedCar].transform.GetChild (0).GetComponent<VehicleController> ();

		brakelight = playerCar.transform.GetChild (0).FindChild("BrakeLight").gameObject;

		GetComponent<VehicleStandardInput>().Brakelights = playerCar.transform.GetChild (0).FindChild("BrakeLight").gameObject;

	}

	// Use this for initialization
	void Start () {

	}
}
