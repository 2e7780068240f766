/*
 * Grants 15 gold once an incentivized show completes, subscribing the reward per click and
 * dropping it after payout or on destroy.
 */
using UnityEngine;
using UnityEngine.UI;

public class EarnButton : MonoBehaviour {
	public Text rewardText;
	public Text moneyText;
	Button earnButton;
	
	void GiveReward()
	{
		PlayerData.Gold += 15;
		moneyText.text = PlayerData.Gold.ToString();
		// Unsubscribing here means a later completion pays only after another click.
		GMHZ_Show.IncentivizedComplited -= GiveReward;
	}
	
	void OnEnable () {
		if (earnButton == null)
		{
			earnButton = gameObject.GetComponent<Button>();
		}
		// Clearing first keeps repeated enables from stacking duplicate click handlers.
		earnButton.onClick.RemoveAllListeners();
		earnButton.onClick.AddListener(EarnButtonHandler);
	}

	void OnDisable () {
		
	}

	void OnDestroy () {
		GMHZ_Show.IncentivizedComplited -= GiveReward;
	}
	
	public void EarnButtonHandler()
	{
		// Removing before adding leaves a single subscription, so repeated clicks still pay 15
		// once per completion.
		GMHZ_Show.IncentivizedComplited -= GiveReward;
		GMHZ_Show.IncentivizedComplited += GiveReward;
		GMHZ_Show.Instance.ShowIncentivized();
	}
	
	// Update is called once per frame
	void Update () {
		earnButton.interactable = GMHZ_Show.IncentivizedAvailable;
	}
}
