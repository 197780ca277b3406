/*
 * Runs a coin shop panel that sells two consumables, stored as the PlayerPrefs counts NitrousCount
 * and MagnetCount, for TotalCoins, and grants coin packs either directly or through IAPTools.
 * Start caches a static instance and the IAPTools component, and Update syncs each item's buy
 * button and full-level sign with the stored counts every frame. Button handlers check
 * IAPTools.isNowBuying first so nothing changes mid-purchase, then spend coins, raise a count,
 * save, and bump a per-player tally. Coin packs map a button name to an order index, which
 * jifei_point_Normal__success turns into a coin amount through gold_order_num.
 */
using UnityEngine;

public class Panel_shop_B : MonoBehaviour {

	public static Panel_shop_B instance;

	public GameObject IAP_Obj;
	/// <summary>
	/// Stays null when no object carries the "jifei" tag.
	/// </summary>
	IAPTools IAP_Tools;

	/// <summary>
	/// Shown instead of the matching buy button once that item's count reaches its cap; auto_check
	/// toggles each pair.
	/// </summary>
	public GameObject full_lv_sign_01;
	public GameObject full_lv_sign_02;

	public GameObject btn_obj_01;
	public GameObject btn_obj_02;

	// 新加
	public GameObject Panel_main_Menu_obj; 
	public GameObject btn_gold_01_obj;

	public static int[] gold_order_num_old = new int[]{
		0,
		10,
		1100,
		2300,
		4800,
		6250,
		10400,
		14000,
		21750,
		30000,
		48000
	};
	
	// 大
	public static int[] gold_order_num = new int[]{
		0,
		100,
		2200,
		4800,
		7000,
		10500,
		14000,
		25000,
		2000,
		35000,
		40000
	};
	
	public static int gold_order_num_01 = 200;
	public static int gold_order_num_02 = 1000;
	public static int gold_order_num_03 = 2000;
	public static int gold_order_num_04 = 5000;
	public static int gold_order_num_05 = 10000;
	public static int gold_order_num_06 = 20000;

	// 换算比例
	int price_time_add = 500;

	/// <summary>
	/// Coins spent per MagnetCount purchase, just as price_time_add is the cost per NitrousCount
	/// purchase.
	/// </summary>
	int price_big_stone = 1000;

	// Use this for initialization
	void Start () {
		// Exposes this panel through the static field so other code can call its public methods.
		instance = this;

		IAP_Obj = GameObject.FindWithTag("jifei");
		if(IAP_Obj != null)
		{
			IAP_Tools = IAP_Obj.GetComponent<IAPTools>();
		}
	}
	
	// Update is called once per frame
	void Update () {
	
		auto_check();

	}

	/// <summary>
	/// The two checks mirror the purchase limits: Nitrous at 100 or more, Magnet above 3, so the
	/// magnet sign appears once the count is 4.
	/// </summary>
	void auto_check(){
	
		// 判断
		if( PlayerPrefs.GetInt("NitrousCount", 0) >= 100)
		{
			full_lv_sign_01.SetActive(true);
			btn_obj_01.SetActive(false);
		}
		else
		{
			full_lv_sign_01.SetActive(false);
			btn_obj_01.SetActive(true);
		}

		// 判断02
		if( PlayerPrefs.GetInt("MagnetCount", 0) > 3 )
		{
			full_lv_sign_02.SetActive(true);
			btn_obj_02.SetActive(false);
		}
		else
		{
			full_lv_sign_02.SetActive(false);
			btn_obj_02.SetActive(true);
		}
	
	}

/****  购买处理开始     **/

	void buy_gold_01(){

	}
	
	void buy_gold_02(){

	}
	
	void buy_gold_03(){
		
	}

	void buy_gold_04(){
		
	}

	void buy_gold_05(){
		
	}

	void buy_gold_06(){
		
	}
	
/****  购买处理结束     **/

	void btn_buy_time_add()
	{
		// 防止误操作
		if(IAPTools.isNowBuying)
		{
			return;
		}

		// 判断金额
		int all_money = UnityEngine.PlayerPrefs.GetInt("TotalCoins", 0);

		// Coins are checked before the cap, so a capped purchase returns without charging; for
		// example 700 coins and NitrousCount 5 become 200 coins and count 6.
		if( all_money >= price_time_add )
		{
			// 判断限制
			if( PlayerPrefs.GetInt("NitrousCount", 0) == 100)
			{
				// 不能买
				return;
			}

			// 可以买
			UnityEngine.PlayerPrefs.SetInt("NitrousCount", PlayerPrefs.GetInt("NitrousCount", 0) + 1);

			// Both keys are written before a single Save, so the count and the charge persist
			// together.
			UnityEngine.PlayerPrefs.SetInt("TotalCoins", PlayerPrefs.GetInt("TotalCoins", 0) - price_time_add);

            UnityEngine.PlayerPrefs.Save();
            handle_buy_time_add();
		}
	}

	void btn_buy_big_stone()
	{
		// 防止误操作
		if(IAPTools.isNowBuying)
		{
			return;
		}

		// 判断金额
		int all_money = UnityEngine.PlayerPrefs.GetInt("TotalCoins", 0);
		
		// A MagnetCount of 3 still passes the cap check below, so the count can reach 4.
		if( all_money >= price_big_stone )
		{
			// 判断限制
			if( PlayerPrefs.GetInt("MagnetCount", 0) > 3)
			{
				// 不能买
				return;
			}
			
			// 可以买
			PlayerPrefs.SetInt("MagnetCount", PlayerPrefs.GetInt("MagnetCount") + 1 );

			PlayerPrefs.SetInt("TotalCoins", PlayerPrefs.GetInt("TotalCoins", 0) - price_big_stone);
            
            UnityEngine.PlayerPrefs.Save();
            handle_buy_big_stone();
		}

	}

	/// <summary>
	/// Records a lifetime purchase tally in memory and under a key prefixed with the stored login
	/// name, so each player name keeps its own count.
	/// </summary>
	void handle_buy_time_add(){

		// 次数
		total_all_bottle.your_time_add_Sum += 1;
		UnityEngine.PlayerPrefs.SetInt(UnityEngine.PlayerPrefs.GetString("playerLoginName")+"_your_time_add_Sum", total_all_bottle.your_time_add_Sum);
		UnityEngine.PlayerPrefs.Save();

	}

	void handle_buy_big_stone(){

		// 次数
		total_all_bottle.your_big_stone_Sum += 1;
		UnityEngine.PlayerPrefs.SetInt(UnityEngine.PlayerPrefs.GetString("playerLoginName")+"_your_big_stone_Sum", total_all_bottle.your_big_stone_Sum);
		UnityEngine.PlayerPrefs.Save();
	}


	// 返回
	void btn_return()
	{

		// 防止误操作
		if(IAPTools.isNowBuying)
		{
			return;
		}

		handle_btn_return();
	}

	/// <summary>
	/// Hides this panel and reactivates the main menu; reached only after the busy check in
	/// btn_return.
	/// </summary>
	void handle_btn_return()
	{
		gameObject.SetActive(false);

		Panel_main_Menu_obj.SetActive(true);
	}

	void btn_buy_money( GameObject obj ){

		// 名字
		string ssss = obj.name;

		// The order index is the digits after the button name's first six characters, so a suffix
		// "3" selects pack 3; a non-numeric suffix makes int.Parse throw.
		int _index = int.Parse( ssss.Substring(6) );

		// This check comes before the busy guard, so the direct-grant path runs even while a
		// purchase is pending.
		if( IAPTools.isNoIAPVersion )
		{
			// 无IAP销售版本

			switch(_index)
			{
				case 1:

					jifei_point_Normal__success(1);

					break;
					
				case 2:
					
					jifei_point_Normal__success(2);
					
					break;
					
				case 3:
					
					jifei_point_Normal__success(3);
					
					break;
					
				case 4:
					
					jifei_point_Normal__success(4);
					
					break;
					
				case 5:
					
					jifei_point_Normal__success(5);
					
					break;
					
				case 6:
					
					jifei_point_Normal__success(6);
					
					break;
					
				case 7:
					
					jifei_point_Normal__success(7);
					
					break;
					
				case 8:
					
					jifei_point_Normal__success(8);
					
					break;
					
				case 9:
					
					jifei_point_Normal__success(9);
					
					break;
					
				case 10:
					
					jifei_point_Normal__success(10);
					
					break;

			}

			return;
		}

		// 防止误操作
		if(IAPTools.isNowBuying)
		{
			return;
		}
		
		// 有IAP销售版本
		switch(_index)
		{
			// Product indices are zero-based here: pack n buys item n-1, and indices outside 1 to
			// 10 do nothing.
			case 1:
				
				IAP_Tools.buyItem(0);
				
				break;
				
			case 2:
				
				IAP_Tools.buyItem(1);
				
				break;
				
			case 3:
				
				IAP_Tools.buyItem(2);
				
				break;
				
			case 4:
				
				IAP_Tools.buyItem(3);
				
				break;
				
			case 5:
				
				IAP_Tools.buyItem(4);
				
				break;
				
			case 6:
				
				IAP_Tools.buyItem(5);
				
				break;
				
			case 7:
				
				IAP_Tools.buyItem(6);
				
				break;
				
			case 8:
				
				IAP_Tools.buyItem(7);
				
				break;
				
			case 9:
				
				IAP_Tools.buyItem(8);
				
				break;
				
			case 10:
				
				IAP_Tools.buyItem(9);
				
				break;

		}

	}

	public void jifei_point_Normal__success( int _order_index ){
		
		// Stays 0 for indices outside 1 to 10, so such calls still save but add no coins.
		int to_get_gold_num = 0;
		
		switch( _order_index ){
			
		case 1:
			
			to_get_gold_num = gold_order_num[1];
			
			break;
			
		case 2:
			
			to_get_gold_num = gold_order_num[2];
			
			break;
			
		case 3:
			
			to_get_gold_num = gold_order_num[3];
			
			break;
			
		case 4:
			
			to_get_gold_num = gold_order_num[4];
			
			break;
			
		case 5:
			
			to_get_gold_num = gold_order_num[5];
			
			break;
			
		case 6:
			
			to_get_gold_num = gold_order_num[6];
			
			break;

		case 7:
			
			to_get_gold_num = gold_order_num[7];
			
			break;
			
		case 8:
			
			to_get_gold_num = gold_order_num[8];
			
			break;
			
		case 9:
			
			to_get_gold_num = gold_order_num[9];
			
			break;
			
		case 10:
			
			to_get_gold_num = gold_order_num[10];
			
			break;

		}
		
		// Coins go to both the per-player your_money and the global TotalCoins; index 2, for
		// example, adds gold_order_num[2], 2200, to each.
		total_all_bottle.your_money += to_get_gold_num;
		// 本地存档 不用在网络存额外的账户
		UnityEngine.PlayerPrefs.SetInt(UnityEngine.PlayerPrefs.GetString("playerLoginName")+"_your_money", total_all_bottle.your_money);
		
		// TotalCoins
		UnityEngine.PlayerPrefs.SetInt("TotalCoins", UnityEngine.PlayerPrefs.GetInt("TotalCoins") + to_get_gold_num );

		// 保存存档
		UnityEngine.PlayerPrefs.Save();

		// Only pack 1 sets the per-player flag.
		if(_order_index == 1){
			
			// 防止一次购买导致记录丢失的问题
			handle_hide_jifei_001();
		}
	}

	// 防止重复购买
	void handle_hide_jifei_001()
	{
		// Sets the flag to 1 in memory and under the per-player key, then saves at once.
		total_all_bottle.your_has_jifei_001 = 1;
		UnityEngine.PlayerPrefs.SetInt(UnityEngine.PlayerPrefs.GetString("playerLoginName")+"_your_has_jifei_001", total_all_bottle.your_has_jifei_001);
		UnityEngine.PlayerPrefs.Save();
		
		check_batch_01();
	}


	void check_batch_01()
	{

	}

	// 外部接口
	public void contrl_show_on_enter(){

		// Activates this panel and all its children before the refresh call.
		gameObject.SetActiveRecursively(true);       

		check_batch_01();
	}
	    

}
