/*
 * Sets up a row of six bottle positions and resets it on request. Each refresh activates one
 * randomly chosen bottle per position, hides all six position groups and re-shows them one after
 * another, and clears every shown bottom piece. Other scripts reach the single active controller
 * through the static instance to show explosions or individual bottoms by 1-based position
 * numbers.
 */
using UnityEngine;
using System.Collections;

public class Bottle_line_ctrl : MonoBehaviour {
	
	public static Bottle_line_ctrl instance;
	public  GameObject explosion_pref;
	public  		GameObject total_bottoms_obj;
	public   Transform[] explode_posi = new Transform[6];
	public   GameObject[] posi_total=new GameObject[6];
		float time_interval=0.1f;
		public   GameObject[] bottle_01=new GameObject[6];
		public   GameObject[] bottle_02=new GameObject[6];
		public   GameObject[] bottle_03=new GameObject[6];
		public   GameObject[] bottle_04=new GameObject[6];
		public   GameObject[] bottle_05=new GameObject[6];
		public   GameObject[] bottle_06=new GameObject[6];
		public   GameObject[] Posi_01_bottoms=new GameObject[6];
		public   GameObject[] Posi_02_bottoms=new GameObject[6];
		public   GameObject[] Posi_03_bottoms=new GameObject[6];
		public   GameObject[] Posi_04_bottoms=new GameObject[6];
		public   GameObject[] Posi_05_bottoms=new GameObject[6];
		public   GameObject[] Posi_06_bottoms=new GameObject[6];


	void Start () {
		// The static handle is set before the first refresh and points at the latest controller to
		// run Start.
		instance = this;
		fresh_bottle_line ();
	}

	void Update () {
	   
	}


	public void fresh_bottle_line()
	{
		rand_assign ();
	
		start_order_show ();

		hide_all_bottoms();

	}


	/// <summary>
	/// posi_type is 1-based: a value of 3 spawns the explosion at explode_posi[2].
	/// </summary>
	public void show_explode(int posi_type)
	{
		Instantiate (explosion_pref,explode_posi[posi_type-1].position,Quaternion.identity);
	}


	public void start_order_show()
	{
		for(int a=0;a<posi_total.Length;a++)
		{
			posi_total[a].SetActive (false);
		}

		StartCoroutine (delay_show_bottles());

	}

	/// <summary>
	/// The first group appears after 0.2 seconds and each later one time_interval (0.1) seconds
	/// after the previous, so the sixth appears at 0.7 seconds.
	/// </summary>
	IEnumerator delay_show_bottles()
	{
		yield return new WaitForSeconds (0.2f);

		posi_total [0].SetActive (true);
		yield return new WaitForSeconds(time_interval);
		posi_total [1].SetActive (true);
		yield return new WaitForSeconds(time_interval);
		posi_total [2].SetActive (true);
		yield return new WaitForSeconds(time_interval);
		posi_total [3].SetActive (true);
		yield return new WaitForSeconds(time_interval);
		posi_total [4].SetActive (true);
		yield return new WaitForSeconds(time_interval);
		posi_total [5].SetActive (true);
	
	
	}



	public void rand_assign()
	{

		// The integer overload excludes the upper bound, so each slot picks a variant from 0 to 5
		// on its own, and slots may pick the same index.
		int rand_index = Random.Range (0, 6);
		int rand_index2 = Random.Range (0, 6);
		int rand_index3 = Random.Range (0, 6);
		int rand_index4 = Random.Range (0, 6);
		int rand_index5 = Random.Range (0, 6);
		int rand_index6 = Random.Range (0, 6);


		     // Every variant is switched off first so that exactly one per slot is left active
		     // after the picks below.
		     for (int a=0; a<bottle_01.Length;a++)
		{
			 
			 bottle_01[a].SetActive(false);
		}

		for (int a=0; a<bottle_02.Length;a++)
		{
			 
			bottle_02[a].SetActive(false);
		}

		for (int a=0; a<bottle_03.Length;a++)
		{
			bottle_03[a].SetActive(false);
		}

		for (int a=0; a<bottle_04.Length;a++)
		{
			bottle_04[a].SetActive(false);
		}

		for (int a=0; a<bottle_05.Length;a++)
		{
			bottle_05[a].SetActive(false);
		}

		for (int a=0; a<bottle_06.Length;a++)
		{
			bottle_06[a].SetActive(false);
		}





		bottle_01[rand_index].SetActive (true);
		// Each picked bottle has its trigger state reset so it can react again after a refresh.
		bottle_01[rand_index].GetComponent<bottle_ctrl> ().reset_trigger ();

		bottle_02[rand_index2].SetActive (true);
		bottle_02[rand_index2].GetComponent<bottle_ctrl> ().reset_trigger ();

		bottle_03[rand_index3].SetActive (true);
		bottle_03[rand_index3].GetComponent<bottle_ctrl> ().reset_trigger ();

		bottle_04[rand_index4].SetActive (true);
		bottle_04[rand_index4].GetComponent<bottle_ctrl> ().reset_trigger ();

		bottle_05[rand_index5].SetActive (true);
		bottle_05[rand_index5].GetComponent<bottle_ctrl> ().reset_trigger ();
	
		bottle_06[rand_index6].SetActive (true);
		bottle_06[rand_index6].GetComponent<bottle_ctrl> ().reset_trigger ();
	}




	/// <summary>
	/// Both arguments are 1-based; a posi_type outside 1 to 6 matches no case and does nothing.
	/// </summary>
	public  void show_one_bottom(int posi_type,int child_posi_type)
	{
		switch(posi_type)
		{
		case 1:
			Posi_01_bottoms[child_posi_type-1].SetActive(true);
			break;
		case 2:
			Posi_02_bottoms[child_posi_type-1].SetActive(true);
			break;

		case 3:
			Posi_03_bottoms[child_posi_type-1].SetActive(true);
			break;

		case 4:
			Posi_04_bottoms[child_posi_type-1].SetActive(true);
			break;

		case 5:
			Posi_05_bottoms[child_posi_type-1].SetActive(true);
			break;

		case 6:
			Posi_06_bottoms[child_posi_type-1].SetActive(true);
			break;



		}

	}

	public void hide_all_bottoms()
	{
		// Deactivates the root and all its descendants, then reactivates only the root, so the
		// bottoms stay hidden while the container itself is live.
		total_bottoms_obj.SetActiveRecursively (false);
		total_bottoms_obj.SetActive (true);
	}

}
