using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// The rate-us modal that holds the good and bad screens; either screen awards its credits through it.
	/// </summary>
	public class Play4FunRateUsModal : MonoBehaviour
	{
		public void AwardCredits(bool positive, int credits)
		{
			PlayerInfo.Credits += credits;
			Debug.Log("Rate us (" + (positive ? "positive" : "negative") + ") awarded " + credits + " credits");
			gameObject.SetActive(false);
		}
	}
}
