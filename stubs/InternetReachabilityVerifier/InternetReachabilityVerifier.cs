// Stands in for the InternetReachabilityVerifier asset: the scene's verifier (or one made on first use)
// reports the net as verified only when the cloud stand-in is set ($GAME_CLOUD_URL); this machine has no
// other way out.
using System;
using UnityEngine;

public class InternetReachabilityVerifier : MonoBehaviour {
	public enum Status { Offline, NetVerified }

	static InternetReachabilityVerifier instance;

	public static InternetReachabilityVerifier Instance {
		get {
			if (instance == null) {
				GameObject go = new GameObject ("InternetReachabilityVerifier");
				DontDestroyOnLoad (go);
				instance = go.AddComponent<InternetReachabilityVerifier> ();
			}
			return instance;
		}
	}

	public Status status {
		get { return string.IsNullOrEmpty (Environment.GetEnvironmentVariable ("GAME_CLOUD_URL")) ? Status.Offline : Status.NetVerified; }
	}

	void Awake () {
		if (instance == null) instance = this;
	}
}
