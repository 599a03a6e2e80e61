/*
 * Sets the skybox and fog colour once at start, either randomly or by level number, tinting the
 * light too in level mode.
 */
using UnityEngine;

public class ambiance : MonoBehaviour {
	public Color[] collight;
	public Color[] colambiance;
	public Color[] colfog;
	public Material[] mat;
	public Material[] sky;
	public Light light;
	public bool random;
	public Material matmap;
	public Texture2D[] colormat;

	// Use this for initialization
	void Start () {
		Color C = Color.black;
		if (random) {
			// Random mode leaves the light colour unchanged.
			C = colfog [Random.Range (0, colfog.Length)];
			RenderSettings.skybox = sky [Random.Range (0, sky.Length)];
		} else {
			// Modulo wraps the level, e.g. level 5 with 3 skyboxes uses skybox 2.
			RenderSettings.skybox = sky [GameManager.me.inlevel % sky.Length];
			C = colfog [GameManager.me.inlevel % colfog.Length];
			light.color = collight [GameManager.me.inlevel % collight.Length];
		}
		RenderSettings.fogColor = C;
	}

	// Update is called once per frame
	void Update () {
	
	}
}
