/*
 * Stores a serializable target and a coroutine that eases an IK effector toward a point, dropping
 * hand effectors' weight once close.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Target {

	public Transform trans;
	public bool isActive = false;
	public int Id = 0;

    public IEnumerator Move ( RootMotion.FinalIK.IKEffector effector, Vector3 vec )
    {
        effector.positionWeight = 0.1f;
        while (Vector3.Distance(vec, effector.position) > 0.1f)
        {
			// Each step covers deltaTime times five of the remaining gap, so motion slows near
			// vec; the loop stops under 0.1 units.
			effector.position = Vector3.Lerp(effector.position, vec, Time.deltaTime * 5f);
			if (Vector3.Distance(vec, effector.position )< 0.5f) {
				if (effector.bone.name == "Bip001 L Hand" || effector.bone.name == "Bip001 R Hand") {
					effector.positionWeight = 0;
					Drag.resetHand = false;

				}

			}
			yield return new WaitForSeconds (0.000001f);
		}
		

    }

}
