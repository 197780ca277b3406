using UnityEngine;

public class CalculateAngle : MonoBehaviour
{

		public static float GetAngle (Vector3 form, Vector3 to)
		{
			
				Vector3 v = Vector3.zero;
				v.x = to.x;
				v.y = form.y;
				
				float height = to.y - v.y;
				
				float bottom = v.x - form.x;

				// A vertical move (bottom zero) gives infinity, and Atan returns 90; zero over
				// zero gives NaN.
				float titu = height / bottom;

				return (RadToDegree (Mathf.Atan (titu)));
	
		}

		public static float RadToDegree (float radius)
		{
			
				return radius * 180f / Mathf.PI;
	
		}
}
