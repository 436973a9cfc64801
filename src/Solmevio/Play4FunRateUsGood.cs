/*
 * Drives the positive branch of the rating modal, awarding credits on close or on return from the
 * store page.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Solmevio
{
	public class Play4FunRateUsGood : MonoBehaviour
	{
		public Play4FunRateUsModal rootModal;
		public Text subheader;
		public Button rateButton;

		public static int creditsAwarded;

		private void OnApplicationFocus(bool focus)
		{
			// rateButton is disabled only by OnRateButton, so regaining focus after opening the
			// store link awards the credits.
			if (focus && !rateButton.interactable)
			{
				rootModal.AwardCredits(true, creditsAwarded);
			}
		}

		private void OnEnable()
		{
			TelemetryManager.TrackRateUsSelectYes();
		}

		public void Init()
		{
			subheader.text = string.Format(subheader.text, creditsAwarded);
		}

		public void OnRateButton()
		{
			rateButton.interactable = false;
			Application.OpenURL(CasinoInfo.AppURL);
			TelemetryManager.TrackRateUsPositiveRate(creditsAwarded);
		}

		public void OnClose()
		{
			rootModal.AwardCredits(true, creditsAwarded);
			TelemetryManager.TrackRateUsPositiveNoRate();
		}
	}
}
