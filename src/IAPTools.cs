/*
 * Runs in-app purchases through one persistent object whose state lives in static fields, so any
 * script can see whether a purchase is pending or succeeded. Start keeps only the first instance,
 * publishes it in instance and may initialize the sales channel. buyItem marks a purchase as busy,
 * records the item index and start time, and asks BuyTools to start billing on the Android side
 * with a pay code chosen by quDaoID. The result string comes back to OnBillingResult, which hides
 * the buying panel, clears the busy flag and calls doBuySuccessful or doBuyFailed. Update turns 25
 * seconds without any result into a failure.
 */
using UnityEngine;

public class IAPTools : MonoBehaviour {
	
	/// <summary>
	/// When true, Start initializes the channel at startup; otherwise the first buyItem call does
	/// it.
	/// </summary>
	public static bool isNoIAPVersion = true;
	
	/// <summary>
	/// Shared by every copy: the first Start sets it, so any later instance, for example one in a
	/// reloaded scene, destroys itself.
	/// </summary>
	public static bool	is_create_Obj_01 =false;

	//不同的渠道ID
	public const byte QD_MM=0;
	public const byte QD_HUAWEI=1;
	public const byte QD_BAIDU=2;
	public const byte QD_QIHU360=3;
	public const byte QD_TELCOM=4;
	public const byte QD_UNICOM=5;
	public const byte QD_DADOU=6;	
	
	public static IAPTools instance;
	
	public static bool isCanPlaySound=true;
	/**************************以下是对应Android Unity3D jar包中的参数*****************************/	
	
	//计费点
	public const byte MM_COIN1=0;
	public const byte MM_COIN2=1;
	
	/// <summary>
	/// Compared against the QD_ constants in initSellChannel and buyItem; a value with no matching
	/// case makes buyItem clear isNowBuying without billing.
	/// </summary>
	public static byte	quDaoID=0;
	/// <summary>
	/// Time.time at the start of the current purchase; Update measures the 25 second timeout from
	/// it.
	/// </summary>
	private float startBuyTime;
	public static int nowBuyItemOrder;
	public static bool isNowBuying=false;
	
	public static bool isInitSellChannel=false;
	
	/// <summary>
	/// False while a purchase waits; the callback or the timeout sets it true, which stops the
	/// timeout check.
	/// </summary>
	public static bool isReceiveCallBack=false;
	
	public static bool isBuySuccessful=false;
	
	public string appMMID = "YOUR_MM_APP_ID";
	public string appMMKey = "YOUR_MM_APP_KEY";

	/// <summary>
	/// Indexed directly by the item index, so it needs at least iapOrder+1 entries; channel
	/// QD_DADOU uses this array too.
	/// </summary>
	public string[] MM_PayCode;
	
	public const byte HUAWEI_COIN1=0;
	public const byte HUAWEI_COIN2=1;
	
	public string[] HUAWEI_PayCode;
	
	void Start () 
	{
				


				if (is_create_Obj_01) 
			{
						Destroy (gameObject);
						return;
				}

				if (!is_create_Obj_01) 
			{
						is_create_Obj_01 = true;
				}
		
				instance = this;
		if (isNoIAPVersion) {
						initSellChannel ();
				}
				initTime = Time.time;

				// The object survives scene loads, which is why the static guard above is needed.
				DontDestroyOnLoad (gameObject);		

	}

	private float initTime;
	private float lastCheckGCTime;
	void Update()
	{	
		//25秒钟没有反馈收到结果判定为 失败
		if(isNowBuying && !isReceiveCallBack)
		{

			// Example: a purchase started at Time.time 10 fails on the first frame with Time.time
			// at or above 35.
			if(Time.time - startBuyTime >= 25.0f)
			{
				isReceiveCallBack=true;
				isBuySuccessful=false;	
				isNowBuying=false;
				doBuyFailed ();
				total_all_bottle.instance.hide_Panel_buying();

			}
		}

	}

	public void doBuySuccessful()
	{		
		total_all_bottle.instance.handle_total_success (nowBuyItemOrder);
	}	
	
	public void doBuyFailed()
	{		

	}		
	
	//初始化通道
	public void initSellChannel()
	{
		if (isInitSellChannel)
		{
			return;
		}

		isInitSellChannel=true;		
		switch(quDaoID)
		{
		case QD_MM:     
			print("init mm channel");
			BuyTools.Instance.initMMIAP(appMMID.Trim(),appMMKey.Trim());
			 handle_Sure_music ();
			break;
		case QD_HUAWEI:
			print ("init huawei channel");
			break;
		case QD_BAIDU:
			break;	
		case QD_QIHU360:
			break;
		case QD_TELCOM:
			break;
		case QD_UNICOM:
			break;	
		case QD_DADOU:
			break;
		default:
			print("init mm channel");
			break;
		}
	}

	/// <summary>
	/// Only the first comma-separated field is read: "1,abc" is a success, while "0" or an empty
	/// message (Split gives one empty field) is a failure.
	/// </summary>
	public void OnBillingResult(string message)
	{
		
		total_all_bottle.instance.hide_Panel_buying();
		
		string[] res = message.Split(',');
		isNowBuying=false;
		isReceiveCallBack=true;
		print ("message "+message);
		if (res [0].Equals ("1")) 
		{				
			print("buy "+nowBuyItemOrder +" successful");
			isBuySuccessful = true;						
			doBuySuccessful();			
		}
		else
		{	
		print("buy "+ nowBuyItemOrder +" failed");			
			isBuySuccessful = false;
			doBuyFailed ();
		}
		
	}
	
	/// <summary>
	/// Older format: fields separated by '|' with the success flag in the second field, so "x|1"
	/// succeeds and a string without '|' throws IndexOutOfRangeException.
	/// </summary>
	private void OnBillingResult_old(string result)
	{
		
		total_all_bottle.instance.hide_Panel_buying();

		isNowBuying=false;
		isReceiveCallBack=true;
		Debug.Log("BillingResult="+result);
		string[] resItem=result.Split('|');
		if("1"==resItem[1])
		{
			print("buy "+nowBuyItemOrder +" successful");
			isBuySuccessful = true;						
			doBuySuccessful();						
		}else
		{	
			print("buy "+ nowBuyItemOrder +" failed");			
			isBuySuccessful = false;
			doBuyFailed ();
		}	
	}	
	
	//购买iapOrder这个道具
	public void buyItem(int iapOrder)
	{		
		// Initialization runs before the busy check, so the first purchase works even when
		// isNoIAPVersion is false.
		initSellChannel();

		// Only one purchase at a time; calls made while one is pending are ignored.
		if (isNowBuying) {
						return;
				}

		isNowBuying=true;
		nowBuyItemOrder=iapOrder;
		isReceiveCallBack=false;
		startBuyTime=Time.time;
		total_all_bottle.instance.show_Panel_buying ();

		switch(quDaoID)
		{
		case QD_MM:
			// The quantity is fixed at 1.
			BuyTools.Instance.DoMMBilling(MM_PayCode[iapOrder].Trim(),1,"IAPObj","OnBillingResult");	
			
			break;
		case QD_HUAWEI:
			BuyTools.Instance.DoMMBilling(HUAWEI_PayCode[iapOrder].Trim(),1,"IAPObj","OnBillingResult");	
			break;
		// Channels 2 to 5 start no billing, so the purchase stays pending until the Update timeout
		// fails it.
		case QD_BAIDU:
			break;
		case QD_QIHU360:
			break;	
		case QD_TELCOM:
			break;
		case QD_UNICOM:
			break;
		case QD_DADOU:
			BuyTools.Instance.DoMMBilling(MM_PayCode[iapOrder].Trim(),1,"IAPObj","OnBillingResult");	
			break;
		default:
			isNowBuying=false;
			break;
		}
	}	
	
	
	//购买iapOrder这个道具，数量为itemNum
	public void buyItem(byte iapOrder,int itemNum)
	{		
		
				// Same flow as the one-item overload, but it passes itemNum as the quantity and
				// does not show the buying panel.
				initSellChannel ();

				if (isNowBuying) {
						return;
				}

				isNowBuying = true;
				nowBuyItemOrder = iapOrder;
				isReceiveCallBack = false;
				startBuyTime = Time.time;

				switch (quDaoID) {
				case QD_MM:
			
					BuyTools.Instance.DoMMBilling (MM_PayCode [iapOrder].Trim (), itemNum, "IAPObj", "OnBillingResult");	
			
					break;
				case QD_HUAWEI:
						BuyTools.Instance.DoMMBilling (HUAWEI_PayCode [iapOrder].Trim (), itemNum, "IAPObj", "OnBillingResult");	
						break;
				case QD_BAIDU:
						break;
				case QD_QIHU360:		
						break;	
				case QD_TELCOM:
						break;
				case QD_UNICOM:
						break;
				case QD_DADOU:
						BuyTools.Instance.DoMMBilling (MM_PayCode [iapOrder].Trim (), itemNum, "IAPObj", "OnBillingResult");	
						break;
				default:
						isNowBuying = false;
						break;
				}
	}		


	/// <summary>
	/// Mirrors the plugin's music setting into AudioListener.volume, isCanPlaySound and
	/// sound_Volume_type (4 when on, 1 when off).
	/// </summary>
	public static void CheckGameBackgroundMusic()
	{
		if(CmBillingAndroid.Instance.IsMusicEnabled())
		{
			Debug.Log("IsMusicEnabled=true");
			AudioListener.volume=1f;		
			isCanPlaySound=true;
			total_all_bottle.sound_Volume_type = 4;
		}else
		{
			Debug.Log("IsMusicEnabled=false");
			AudioListener.volume=0f;			
			isCanPlaySound=false;
			total_all_bottle.sound_Volume_type = 1;
		}
	}

	void handle_Sure_music()
	{
		AudioListener.volume=1f;		
		isCanPlaySound=true;
		total_all_bottle.sound_Volume_type = 4;
	}


}
