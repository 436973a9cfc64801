// The rate-us screens as a scene lays them out: the modal, the screen, its subheader and buttons.
using System;
using System.Collections.Generic;
using Solmevio;
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
	public class RateUsBadScene : IScene
	{
		public void Run()
		{
			GameObject modal = new GameObject("RateUsModal");
			Play4FunRateUsModal rootModal = modal.AddComponent<Play4FunRateUsModal>();

			// The option prefab is a Toggle with a child Text label; that label is what
			// GetComponentInChildren finds when the picked option is printed.
			GameObject optionPrefab = new GameObject("Option");
			optionPrefab.AddComponent<Toggle>();
			GameObject label = new GameObject("Label");
			label.AddComponent<Text>();
			label.transform.SetParent(optionPrefab.transform, false);

			// These are static, so they are set before the screen exists and hold for any instance
			// of the screen.
			Play4FunRateUsBad.optionsText = new List<string> { "Too hard", "Not enough credits", "Other" };
			Play4FunRateUsBad.creditsAwarded = 500;
			GameObject screen = new GameObject("RateUsBad");
			// Unity defers Awake and OnEnable of components added to an inactive GameObject until
			// SetActive(true), by which time every reference below is assigned.
			screen.SetActive(false);
			screen.transform.SetParent(modal.transform, false);
			screen.AddComponent<ToggleGroup>();
			Play4FunRateUsBad bad = screen.AddComponent<Play4FunRateUsBad>();
			bad.rootModal = rootModal;
			bad.optionsRoot = (RectTransform)new GameObject("Options").transform;
			bad.subheader = new GameObject("Subheader").AddComponent<Text>();
			// The text keeps a {0} placeholder and is printed after Init, so any substitution Init
			// makes shows in the output.
			bad.subheader.text = "Tell us what went wrong and take {0} credits";
			bad.submitButton = new GameObject("Submit").AddComponent<Button>();
			bad.optionPrefab = optionPrefab;

			screen.SetActive(true);
			bad.Init();
			Console.WriteLine("subheader: " + bad.subheader.text);
			Console.WriteLine("submit interactable: " + bad.submitButton.interactable);
			// Index 1 is the second child under optionsRoot; submit interactable is printed before
			// and after it is switched on to show what a choice changes.
			Transform option = bad.optionsRoot.GetChild(1);
			Console.WriteLine("player picks: " + option.gameObject.GetComponentInChildren<Text>().text);
			option.gameObject.GetComponent<Toggle>().isOn = true;
			Console.WriteLine("submit interactable: " + bad.submitButton.interactable);
			bad.OnSubmit();
			Console.WriteLine("credits: " + PlayerInfo.Credits + ", modal active: " + modal.activeInHierarchy);
		}
	}

	public class RateUsGoodScene : IScene
	{
		public void Run()
		{
			// The identifier is set before the modal is built, so it is already in place when the
			// rate button runs.
			Application.identifier = "com.scientificgames.sgp4f";
			GameObject modal = new GameObject("RateUsModal");
			Play4FunRateUsModal rootModal = modal.AddComponent<Play4FunRateUsModal>();

			Play4FunRateUsGood.creditsAwarded = 1000;
			GameObject screen = new GameObject("RateUsGood");
			screen.SetActive(false);
			screen.transform.SetParent(modal.transform, false);
			Play4FunRateUsGood good = screen.AddComponent<Play4FunRateUsGood>();
			good.rootModal = rootModal;
			good.subheader = new GameObject("Subheader").AddComponent<Text>();
			good.subheader.text = "Rate us and take {0} credits";
			good.rateButton = new GameObject("Rate").AddComponent<Button>();

			screen.SetActive(true);
			good.Init();
			Console.WriteLine("subheader: " + good.subheader.text);
			good.OnRateButton();
			Console.WriteLine("URL opened: " + string.Join(", ", Application.openedURLs));
			// Host.ApplicationFocus sends OnApplicationFocus to every active GameObject; credits
			// are printed after losing and after regaining focus to show which of the two the
			// award follows.
			Host.ApplicationFocus(false);
			Console.WriteLine("focus lost, credits: " + PlayerInfo.Credits);
			Host.ApplicationFocus(true);
			Console.WriteLine("focus regained, credits: " + PlayerInfo.Credits + ", modal active: " + modal.activeInHierarchy);
		}
	}
}
