/*
 * Drives the negative branch of the rating modal. Init formats creditsAwarded into the subheader
 * and adds one grouped toggle per optionsText entry. Picking an option enables submit and records
 * its text. Submit and close both award the same credits through rootModal, differing only in
 * telemetry.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Solmevio
{
	public class Play4FunRateUsBad : MonoBehaviour
	{
		public Play4FunRateUsModal rootModal;
		public RectTransform optionsRoot;
		public Text subheader;
		public Button submitButton;
		public GameObject optionPrefab;

		public static List<string> optionsText;
		public static int creditsAwarded;

		private string selectedOption;

		private void OnEnable()
		{
			TelemetryManager.TrackRateUsSelectNo();
		}

		public void Init()
		{
			submitButton.interactable = false;
			subheader.text = string.Format(subheader.text, creditsAwarded);
			ToggleGroup toggleGroup = GetComponent<ToggleGroup>();
			foreach (string text in optionsText)
			{
				// Each listener captures its own option text, so the submit sends the toggle that
				// was picked last.
				string current = text;
				GameObject option = GameObject.Instantiate<GameObject>(optionPrefab);
				option.GetComponentInChildren<Text>().text = current;
				Toggle toggle = option.GetComponent<Toggle>();
				toggle.isOn = false;
				toggle.group = toggleGroup;
				toggle.onValueChanged.AddListener((bool value) =>
				                                  {
					submitButton.interactable = true;
					selectedOption = current;
				});
				// Passing false keeps the prefab's local layout instead of its world position.
				option.transform.SetParent(optionsRoot, false);
			}
		}

		public void OnSubmit()
		{
			rootModal.AwardCredits(false, creditsAwarded);
			TelemetryManager.TrackRateUsNegativeFeedback(selectedOption);
		}

		public void OnClose()
		{
			rootModal.AwardCredits(false, creditsAwarded);
			TelemetryManager.TrackRateUsNegativeNoFeedback();
		}
	}
}
