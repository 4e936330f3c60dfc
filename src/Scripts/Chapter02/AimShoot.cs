/*
 * Hides the cursor, then each frame moves a crosshair image to the mouse and raycasts from this
 * object's Camera up to 1000 units; a hit sets Animator bool bAim and shows the hit point and tag.
 */
using UnityEngine;
using UnityEngine.UI;

public class AimShoot : MonoBehaviour
{

	public Image imgAim;

	public Text txtL1;
	public Text txtL2;
	public Text txtL3;

	private Animator aniAim;
	private Camera cam;

	void Start()
	{
		aniAim = imgAim.GetComponent<Animator>();
		Cursor.visible = false;
		cam = GetComponent<Camera>();
	}

	void Update()
	{
		Vector3 mousePos = Input.mousePosition;
		imgAim.rectTransform.position = new Vector3(mousePos.x, mousePos.y, 0f);
		txtL1.text = mousePos.ToString();

		// Reset first so bAim stays false on frames without a hit.
		aniAim.SetBool("bAim", false);

		Ray ray = cam.ScreenPointToRay(Input.mousePosition);
		RaycastHit hit;
		if (Physics.Raycast(ray, out hit, 1000f))
		{
			txtL2.text = hit.point.ToString();
			aniAim.SetBool("bAim", true);
			txtL3.text = hit.transform.tag;
		}
		else
		{
			txtL2.text = string.Empty;
			txtL3.text = string.Empty;
		}
	}
}
