/*
 * Turns an upward swipe that starts near the bottom centre of the screen into a launched stone,
 * but only while total_all_bottle.state_Value is 5. Each frame checks that state and reads the
 * pointer. A press inside a small world-space region arms input, and the held pointer fires once
 * after it rises more than 20 pixels at a steep enough slope. fire_stone turns the swipe into a
 * fire angle from vertical and sets velo_x from an interpolation table, negated for leftward
 * swipes. It then spawns a big stone while any remain, or a normal one otherwise. velo_x is shared
 * with the spawn methods, so it must be set before spawning.
 */
using UnityEngine;

public class lauch_ctrl :MonoBehaviour
{
		float sc_width;
		float sc_height;
		float sc_rate;

		/*
     * 输入各种参数
     *发射石头的时间间隔
     */
		public float time_interval_fire = 0.001f;
		/// <summary>
		/// Time.time of the last shot from auto_fire_for_test, used to space shots by
		/// time_interval_fire.
		/// </summary>
		float time_last_point;
		public GameObject stone_pref;
		public GameObject stone_pref_big;
		public Transform lauch_point;
		public Camera camera_01;

		/*
     *控制石头的发射速度
     *设置为公有方便查看参数
     */
		public float velo_x = 1;
		public float velo_y = 10;
		public float velo_z = 10;

		public float x_delt = 0.5f;

		/// <summary>
		/// Screen pixel position where the current press began; swipe angles are measured from it.
		/// </summary>
		UnityEngine.Vector2 currentPos;
		/// <summary>
		/// Set only by a press inside the launch region; cleared after a shot or on release, so
		/// each press fires at most once.
		/// </summary>
		bool activeInput = false;
		float fire_angle;
		/// <summary>
		/// 1 for a rightward swipe, 2 for a leftward one, which negates velo_x.
		/// </summary>
		int fire_type = 1;
		int stone_type = 1;

		//关于石头角度的大概数据
		float degree_00 = 0.0f;
		/// <summary>
		/// velo_x for the fire angle in each name; decide_Velocity_X interpolates linearly between
		/// neighbouring entries.
		/// </summary>
		float degree_05 = 1.45f;
		float degree_10 = 2.97f;
		float degree_15 = 4.57f;
		float degree_20 = 6.62f;
		float degree_25 = 8.46f;
		float degree_30 = 10.56f;
		float degree_35 = 12.92f;
		float degree_40 = 16.35f;
		float degree_50 = 23.5f;
		float degree_60 = 34.9f;
		float degree_70 = 55.7f;
		float degree_80 = 116.6f;

		/*
   * camera_01指的是主场景的第一个摄像机
   */
		void Start()
		{
			camera_01 = total_all_bottle.instance.camera_01;
		}

		/*
   * auto_check_input()自动触发
   */
		void Update()
		{
			auto_check_input();
		}

		void auto_fire_for_test()
		{
			if (Time.time - time_last_point > time_interval_fire)
			{
				time_last_point = Time.time;
				GameObject stone_1 = Instantiate(stone_pref_big, lauch_point.position, Quaternion.identity) as GameObject;
				stone_1.rigidbody.velocity = new Vector3(velo_x, velo_y, velo_z);
			}
		}

		public void lauch_normal_stone()
		{
			if (total_all_bottle.state_Value != 5)
				return;

	
			GameObject stone_1 = Instantiate(stone_pref, lauch_point.position, Quaternion.identity) as GameObject;
			stone_1.rigidbody.velocity = new Vector3(velo_x, velo_y, velo_z);
			// Each stone takes the next shared index from scene_ctrl_B; the prefab must carry a
			// stone_prop component.
			stone_1.GetComponent<stone_prop>().stone_index = scene_ctrl_B.stone_index;
			scene_ctrl_B.stone_index++;
		}

		/*
       *发射大石头
       */
		public void lauch_big_stone()
		{
			if (total_all_bottle.state_Value != 5)
			    return;

			GameObject stone_1 = Instantiate(stone_pref_big, lauch_point.position, Quaternion.identity) as GameObject;
			stone_1.rigidbody.velocity = new Vector3(velo_x, velo_y, velo_z);
			stone_1.GetComponent<stone_prop>().stone_index = scene_ctrl_B.stone_index;
			scene_ctrl_B.stone_index++;
		}

		/*
    *大小球发射函数
    */
		void fire_stone(int _fire_type, float _angle)
		{
			decide_Velocity_X(_angle, total_all_bottle.screen_type, _fire_type);

			//判断发射石头是大石头还是小石头
			if (total_all_bottle.your_big_stone_Count > 0)
			{
				//播放大石头速度并减少你大石头的数目值
				total_all_bottle.instance.handle_fire_big_stone();
				stone_type = 2;
			}
			else
				stone_type = 1;

			//发射相应的球
			if (stone_type == 1)
			{
				lauch_normal_stone();
			}
			else if (stone_type == 2)
			{
				lauch_big_stone();
			}
		}

		/*
   * 修改中间的值：velo_x  然后决定水平方向
   */
		void decide_Velocity_X(float _angle, int screen_type, int _fire_type)
		{
			if (screen_type >= 1 && screen_type <= 999)
			{
				// For example, 12 degrees falls in the 10 to 15 band: Lerp(2.97, 4.57, 0.4) gives
				// about 3.61.
				if (_angle <= 5f)
					velo_x = Mathf.Lerp(degree_00, degree_05, _angle / 5f);
				else if (_angle <= 10f)
					velo_x = Mathf.Lerp(degree_05, degree_10, (_angle-5f)/5f);
				else if (_angle <= 15f)
					velo_x = Mathf.Lerp(degree_10, degree_15, (_angle - 10f) / 5f);
				else if (_angle <= 20f)
					velo_x = Mathf.Lerp(degree_15, degree_20, (_angle - 15f) / 5f);
				else if (_angle <= 25f)
					velo_x = Mathf.Lerp(degree_20, degree_25, (_angle - 20f) / 5f);
				else if (_angle <= 30f)
					velo_x = Mathf.Lerp(degree_25, degree_30, (_angle - 25f) / 5f);
				else if (_angle <= 35f)
					velo_x = Mathf.Lerp(degree_30, degree_35, (_angle - 30f) / 5f);
				else if (_angle <= 40f)
					velo_x = Mathf.Lerp(degree_35, degree_40, (_angle - 35f) / 5f);
				else if (_angle <= 50f)
					velo_x = Mathf.Lerp(degree_40, degree_50, (_angle - 40f) / 10f);
				else if (_angle <= 60f)
					velo_x = Mathf.Lerp(degree_50, degree_60, (_angle - 50f) / 10f);
				else if (_angle <= 70f)
					velo_x = Mathf.Lerp(degree_60, degree_70, (_angle - 60f) / 10f);
				else if (_angle <= 80f)
					velo_x = Mathf.Lerp(degree_70, degree_80, (_angle - 70f) / 10f);
			}
			// Leftward swipes reuse the same table and only reverse direction, so a 12 degree left
			// shot gets about -3.61.
			if (_fire_type == 2)
				velo_x *= -1;
		}

		/*
       *处理输入，开启发射石头
       */
		void auto_check_input()
		{
			if (total_all_bottle.state_Value != 5)
				return;
			DirectionAngleInput();
		}

		public Vector3 posi_touch;
		/*
    *计算角度，像素坐标，可用于鼠标，平板，手机的各种操作
    *瞄准石头的区域
    */
		void DirectionAngleInput()
		{
			if (Input.GetMouseButtonDown(0))
			{
				currentPos = Input.mousePosition;
				// Converting at the near clip plane gives world coordinates, which the region test
				// below compares against.
				posi_touch = camera_01.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, camera_01.nearClipPlane));

				//触屏判断位置

				if (posi_touch.x > -0.2f && posi_touch.x < 0.2f && posi_touch.y < -0.42f)
				{
					activeInput = true;
				}
			}
			if (Input.GetMouseButton(0) && activeInput)
			{
				float swipe_angle = CalculateAngle.GetAngle(currentPos, Input.mousePosition);

				// Requires more than 20 pixels of upward travel; a purely vertical swipe, with no
				// x change, matches neither branch.
				if (Input.mousePosition.y - currentPos.y > 20)
				{
					if (Input.mousePosition.x - currentPos.x > 0)
					{
						// swipe_angle is the swipe's slope from the start point in degrees, within -90
						// to 90; 30 gives a fire angle of 60, while 20 or less never fires.
						if (swipe_angle > 20 && swipe_angle <= 90)
						{
							fire_angle = 90 - swipe_angle;
							activeInput = false;
							fire_type = 1;
							fire_stone(fire_type, fire_angle);
						}
					}
					else if (Input.mousePosition.x - currentPos.x < 0 && swipe_angle >= -90 && swipe_angle < -20)
					{
						// swipe_angle is negative here, so -30 gives a fire angle of 60, matching
						// the rightward case.
						fire_angle = 90 + swipe_angle;
						activeInput = false;
						fire_type = 2;
						fire_stone(fire_type, fire_angle);
					}
				}
			}
			if (Input.GetMouseButtonUp(0))
				activeInput = false;
		}

	}
