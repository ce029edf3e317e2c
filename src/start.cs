/*
 * Spawns one ball at start, then spawns a replacement and plays a sound whenever the flag is set.
 */
using UnityEngine;

public class start : MonoBehaviour
{
	public GameObject prefab;

	void Start()
	{
		Instantiate(prefab, new Vector3(0, -4.5f, 0), prefab.transform.rotation);//ボールを生成する
	}

	void Update()
	{
		if (MoveScript.ishit)
		{
			// Clearing the flag first means each collision yields exactly one new ball.
			MoveScript.ishit = false;

			//ボールをもう一つ生成
			Instantiate(prefab, new Vector3(0, -4.5f, 0), prefab.transform.rotation);

			AudioSource audioSource = GetComponent<AudioSource>();
			audioSource.Play();//音を鳴らす
		}
	}
}
