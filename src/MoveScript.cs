/*
 * Lets the player drag the prefab object with the mouse, and on any 2D collision destroys it and
 * raises a static flag that the spawner polls.
 */
using UnityEngine;

public class MoveScript : MonoBehaviour
{
	public GameObject prefab;
	Vector3 offset;
	public static bool ishit;

	void OnMouseDown()
	{
		// Keeps the gap between the object and the cursor so it doesn't snap; depth 10 must match
		// the drag depth.
		offset = prefab.transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, 10));
	}

	void OnMouseDrag()
	{
		var screenSpace = new Vector3(Input.mousePosition.x, Input.mousePosition.y, 10);//現在のマウスの座標
		prefab.transform.position = Camera.main.ScreenToWorldPoint(screenSpace) + offset;//座標を画面座標からworld座標に変換してオブジェクトを移動


	}

	void OnCollisionEnter2D()
	{
		Destroy(prefab);//オブジェクトを削除
		ishit = true;
	}
}
