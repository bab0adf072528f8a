/*
 * Advances to the next scene by build index whenever PerformTransition is called.
 */
using UnityEngine;

public class SceneTransition : MonoBehaviour {

	public void PerformTransition () {
		Application.LoadLevel (Application.loadedLevel + 1);
	}
}
