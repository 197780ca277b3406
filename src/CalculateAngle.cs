/*
 * Converts the slope from one point to another in x and y into an angle in degrees, between -90
 * and 90.
 */
using UnityEngine;

public class CalculateAngle : MonoBehaviour
{

		public static float GetAngle (Vector3 from, Vector3 to)
		{
			
				float height = to.y - from.y;
				
				float bottom = to.x - from.x;

				float slope = height / bottom;

				return (RadToDegree (Mathf.Atan (slope)));
	
		}

		public static float RadToDegree (float radian)
		{
			
				return radian * 180f / Mathf.PI;
	
		}
}
