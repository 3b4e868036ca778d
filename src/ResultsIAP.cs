/*
 * Hides the panel on start; SetRandom then shows one random cash or premium shop item with its
 * amount, currency icon and picture.
 */
using UnityEngine;

public class ResultsIAP : MonoBehaviour {
	public GameObject cashIcon;
	public GameObject premiumIcon;
	public TextMesh amountDisplay;
	public SpriteRenderer pic;
	
	private ShopData.Item shopItem;
	
	void Start () {
		SetActive(false);
	}
	
	public void SetRandom() {
		
		// The integer Range(0,2) returns 0 or 1, so cash and premium are equally likely.
		CurrencyType type = (UnityEngine.Random.Range(0,2)==0)?CurrencyType.Cash:CurrencyType.Premium;
		ShopData.Item[] items = GameData.instance.shopData.GetItemsByType(type);
		shopItem = items.GetRandom();	
		
		// Shows the cash amount when it is positive, otherwise the premium amount; cash 0 and
		// premium 50 shows 50.
		int amount = (shopItem.amount.Cash > 0)?shopItem.amount.Cash:shopItem.amount.PremiumCurrency;
		amountDisplay.text = amount.ToString("n0", FormatHelper.numberFormatter);
		cashIcon.SetActive(type == CurrencyType.Cash);
		premiumIcon.SetActive(type == CurrencyType.Premium);
			
		
		pic.sprite = MenuSprites.GetIAPSprite(shopItem.id);
	}
	
	public void SetActive(bool active) {	
		gameObject.SetActive(active);
	}
	
	private void ButtonPressedAction() {

	}
	
}
