/*
 * Gives the object a random scale and position, shows them and a random rotation rate in three
 * texts, then spins it each frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class RockIdle : MonoBehaviour
{

	public Vector3 vcScale;
	public Vector3 vcRotate;
	public Vector3 vcPos;

	public Text txtL1;
	public Text txtL2;
	public Text txtL3;

	// Use this for initialization
	void Start()
	{
		vcScale = new
			Vector3(Random.Range(0.5f, 2f),
					Random.Range(0.5f, 2f),
					Random.Range(0.5f, 2f));

		this.gameObject.transform.localScale = vcScale;

		vcRotate = new Vector3(Random.Range(-10f, 10f),
							   Random.Range(-10f, 10f),
							   Random.Range(-10f, 10f));

		// z is 0, so objects are placed on the z = 0 plane.
		vcPos = new Vector3(Random.Range(-4f, 4f),
							Random.Range(-4f, 4f), 0);
		transform.position = vcPos;

		txtL1.text = "pos:" + vcPos.ToString();
		txtL2.text = "scale:" + vcScale.ToString();
		txtL3.text = "Rotate:" + vcRotate.ToString();
	}

	// Update is called once per frame
	void Update()
	{
		// Scaling by deltaTime makes vcRotate degrees per second, e.g. x = 6 turns 6 degrees each
		// second.
		this.gameObject.transform.Rotate(vcRotate.x * Time.deltaTime,
										 vcRotate.y * Time.deltaTime,
										 vcRotate.z * Time.deltaTime,
										 Space.Self);
	}
}
