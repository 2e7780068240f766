/*
 * Drives an EarnButton through two enables, then clicks before and after the ad becomes available,
 * printing gold text and clickability.
 */
using UnityEngine.UI;

var button = new Button();
var earn = new EarnButton { moneyText = new Text() };
earn.gameObject.Add(button);
earn.SendMessage("OnEnable");
earn.SendMessage("OnEnable");
button.onClick.Invoke();
earn.SendMessage("Update");
GMHZ_Show.IncentivizedAvailable = true;
button.onClick.Invoke();
Console.WriteLine($"Gold: {earn.moneyText.text}, clickable: {button.interactable}");
