/*
 * Makes a UISprite or UILabel pulse by ping-ponging a value between pingpong_from and pingpong_to
 * every frame. use_type picks the target and whether its alpha or a color channel changes. Start
 * caches the component once, and Update writes the value.
 */
using UnityEngine;

public class auto_change_alph : MonoBehaviour
{
		private UISprite ui_Sprite;
		public int use_type = 1;
		public float pingpong_from = 0.5f;
		public float pingpong_to = 1f;
		public float smooth_speed = 1f;
		private UILabel ui_Label;

		// Use this for initialization
		void Start ()
		{
				assign_myself ();
		}
	
		// Update is called once per frame
		void Update ()
		{
				handle_auto_change_Alph ();
		}

		private void assign_myself ()
		{

				// Types 1 and 3 use the sprite and types 2 and 4 the label; any other value caches
				// nothing, and Update then changes nothing.
				switch (use_type) {
				case 1:	
						ui_Sprite = gameObject.GetComponent<UISprite> ();
						break;
				case 2:
						ui_Label = gameObject.GetComponent<UILabel> ();
				
						break;
				case 3:
						if (ui_Sprite == null) {
								ui_Sprite = gameObject.GetComponent<UISprite> ();
						}
						break;
				case 4:
						if (ui_Label == null) {
								ui_Label = gameObject.GetComponent<UILabel> ();
						}
						break;
				}

		
		}

		private void handle_auto_change_Alph ()
		{
				switch (use_type) {
				case 1:	
						// Example: from 0.5 to 1 at speed 1, PingPong runs 0 to 0.5 and back, so
						// the alpha goes 0.5 to 1 and back to 0.5 each second.
						ui_Sprite.alpha = pingpong_from + Mathf.PingPong (Time.time * smooth_speed, pingpong_to - pingpong_from);
						break;
				case 2:
						ui_Label.alpha = pingpong_from + Mathf.PingPong (Time.time * smooth_speed, pingpong_to - pingpong_from);
				
						break;
				case 3:
						// The ping-pong value drives the red channel, and the green and blue
						// arguments are 255.
						ui_Sprite.color = new Color (pingpong_from + Mathf.PingPong (Time.time * smooth_speed, pingpong_to - pingpong_from), 255, 255);
				
						break;
				case 4:
						ui_Label.color = new Color (255, pingpong_from + Mathf.PingPong (Time.time * smooth_speed, pingpong_to - pingpong_from), 0);
						break;
				}

				return;
		}


		/// <summary>
		/// Fetches the sprite if it is not cached yet, so this can be called before Start.
		/// </summary>
		public	void reset_color ()
		{
				if (ui_Sprite == null) {
						ui_Sprite = gameObject.GetComponent<UISprite> ();
				}
		
		ui_Sprite.color= new Color (255, 255, 255);

		}
}
