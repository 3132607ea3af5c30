// Plain stand-in for the vehicle physics package EVP, which is not rebuilt.
using UnityEngine;

namespace EVP {
	public class VehicleController : MonoBehaviour {}
	public class VehicleStandardInput : MonoBehaviour {
		public VehicleController target;
		public GameObject Brakelights;
	}
}
