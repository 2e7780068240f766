using UnityEngine.UI;

var button = new Button();
var earn = new EarnButton { moneyText = new Text() };
earn.gameObject.Add(button);
earn.SendMessage("OnEnable");
earn.SendMessage("OnEnable");
button.onClick.Invoke();
button.onClick.Invoke();
GMHZ_Show.IncentivizedAvailable = false;
earn.SendMessage("Update");
System.Console.WriteLine($"Gold: {earn.moneyText.text}, clickable: {button.interactable}");
