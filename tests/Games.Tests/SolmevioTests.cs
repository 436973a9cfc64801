/*
 * Unit tests for the Solmevio game code: URL lookup by app id, how error responses choose their
 * player-facing message, list and dictionary removal helpers, the JSON text of an enum, the two
 * rate-us screens and the dismiss slide of an active-event cell. The tests build their own
 * GameObjects and set static values such as PlayerInfo.Credits and the rate-us award amounts
 * before using them, because statics carry over between tests in one process. Log output is
 * checked through CaptureLog, which redirects Console.Out for a single call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Solmevio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Assert = Xunit.Assert;

namespace Games.Tests
{
	public class SolmevioTests
	{
		[Fact]
		public void ApiUrlDictionaryResolvesKnownAndSharedIdsAndGivesNullForUnknown()
		{
			Assert.Equal("https://site02.platform.example/", ApiUrlDictionary.Get("com.mvl.SevenCedars"));
			// Two different app ids share one URL.
			Assert.Equal(ApiUrlDictionary.Get("com.mvl.SevenCedars"), ApiUrlDictionary.Get("com.7cedarscasino.7CedarsCasino"));
			// HasUrl knows the EDITOR key as well as app ids.
			Assert.True(ApiUrlDictionary.HasUrl("EDITOR"));
			Assert.Null(ApiUrlDictionary.Get("com.unknown.app"));
			// The lookup is case-sensitive, so the same id in lower case is not found.
			Assert.False(ApiUrlDictionary.HasUrl("com.mvl.sevencedars"));
		}

		[Fact]
		public void StandardErrorShowsTheFirstMessageElseFallsBackToTheDefault()
		{
			// Only the first message of the first error is shown, and later messages and errors
			// are ignored.
			BaseError first = JsonConvert.DeserializeObject<ApiStandardErrorResponse>("{\"errors\":[{\"messages\":[\"Code expired\",\"second\"]},{\"messages\":[\"third\"]}]}");
			Assert.Equal("Code expired", first.ErrorMessage);

			// A plain BaseError supplies the default text, which is expected whenever the errors
			// list or its messages list is empty.
			string fallback = new BaseError().ErrorMessage;
			Assert.Equal(fallback, JsonConvert.DeserializeObject<ApiStandardErrorResponse>("{\"errors\":[]}").ErrorMessage);
			Assert.Equal(fallback, JsonConvert.DeserializeObject<ApiStandardErrorResponse>("{\"errors\":[{\"messages\":[]}]}").ErrorMessage);

			// These fixed error types carry their own text and need no response body.
			Assert.Equal("Security verification has failed. Please try again later.", new ApiAuthFailureErrorResponse().ErrorMessage);
			Assert.Equal("Request failed. Please try again later.", new ApiInternalFailureErrorResponse().ErrorMessage);
			Assert.StartsWith("The request has timed out.", new ApiTimeoutErrorResponse().ErrorMessage);
		}

		[Fact]
		public void CollectionUtilsRemoveAndReturnAndFailOnEmptyOrMissing()
		{
			List<int> list = new List<int> { 1, 2, 3 };
			// RemoveFirst and RemoveLast return the element they take out, so {1, 2, 3} gives 1
			// and then 3 and leaves {2}.
			Assert.Equal(1, list.RemoveFirst());
			Assert.Equal(3, list.RemoveLast());
			Assert.Equal(new List<int> { 2 }, list);
			// On an empty list both methods throw InvalidOperationException instead of returning a
			// default.
			Assert.Throws<InvalidOperationException>(() => new List<int>().RemoveFirst());
			Assert.Throws<InvalidOperationException>(() => new List<int>().RemoveLast());

			Dictionary<string, int> dictionary = new Dictionary<string, int> { { "a", 1 }, { "b", 2 } };
			Assert.Equal(2, dictionary.RemoveElement("b"));
			Assert.False(dictionary.ContainsKey("b"));
			// A missing key throws KeyNotFoundException and leaves the dictionary unchanged, still
			// holding one entry.
			Assert.Throws<KeyNotFoundException>(() => dictionary.RemoveElement("z"));
			Assert.Single(dictionary);
		}

		[Fact]
		public void Spin2WinModalTypeIsWrittenAndReadAsLowercaseText()
		{
			// The enum is written and read as its name in a JSON string, not as a number.
			Assert.Equal("\"expired\"", JsonConvert.SerializeObject(Spin2WinModalType.expired));
			Assert.Equal(Spin2WinModalType.congrats, JsonConvert.DeserializeObject<Spin2WinModalType>("\"congrats\""));
		}

		[Fact]
		public void RateUsBadEnablesSubmitOnAChoiceReportsItAndAwardsCredits()
		{
			// Credits are static, so they are zeroed first to make the award measurable.
			PlayerInfo.Credits = 0;
			GameObject modal = new GameObject("modal");
			GameObject optionPrefab = new GameObject("option");
			optionPrefab.AddComponent<Toggle>();
			new GameObject("label").AddComponent<Text>().transform.SetParent(optionPrefab.transform, false);
			Play4FunRateUsBad.optionsText = new List<string> { "Too hard", "Too slow" };
			Play4FunRateUsBad.creditsAwarded = 300;
			GameObject screen = new GameObject("bad");
			screen.AddComponent<ToggleGroup>();
			Play4FunRateUsBad bad = screen.AddComponent<Play4FunRateUsBad>();
			bad.rootModal = modal.AddComponent<Play4FunRateUsModal>();
			bad.optionsRoot = (RectTransform)new GameObject("options").transform;
			bad.subheader = new GameObject("subheader").AddComponent<Text>();
			// Init fills {0} with creditsAwarded, giving "Take 300 credits".
			bad.subheader.text = "Take {0} credits";
			bad.submitButton = new GameObject("submit").AddComponent<Button>();
			bad.optionPrefab = optionPrefab;

			bad.Init();
			Assert.Equal("Take 300 credits", bad.subheader.text);
			Assert.False(bad.submitButton.interactable);
			Assert.Equal(2, bad.optionsRoot.childCount);
			// The ToggleGroup on the screen lets only one option stay on, so turning on the second
			// turns off the first. Any choice makes Submit interactable.
			bad.optionsRoot.GetChild(0).GetComponent<Toggle>().isOn = true;
			bad.optionsRoot.GetChild(1).GetComponent<Toggle>().isOn = true;
			Assert.True(bad.submitButton.interactable);
			Assert.False(bad.optionsRoot.GetChild(0).GetComponent<Toggle>().isOn);

			// OnSubmit logs the chosen option, here the second one, adds creditsAwarded to the
			// player's credits and deactivates the root modal.
			string log = CaptureLog(bad.OnSubmit);
			Assert.Contains("rate_us_negative_feedback feedback=Too slow", log);
			Assert.Equal(300, PlayerInfo.Credits);
			Assert.False(modal.activeInHierarchy);
		}

		[Fact]
		public void RateUsGoodAwardsOnRegainedFocusOnlyAfterRatingOrOnClose()
		{
			// The market URL is built from Application.identifier, so the identifier is fixed
			// first.
			Application.identifier = "com.example.casino";
			PlayerInfo.Credits = 0;
			Play4FunRateUsGood.creditsAwarded = 1000;
			Play4FunRateUsGood good = NewGoodScreen();
			// Regaining focus before the player rates awards nothing.
			good.SendMessage("OnApplicationFocus", true);
			Assert.Equal(0, PlayerInfo.Credits);

			good.OnRateButton();
			Assert.Equal("market://details?id=com.example.casino", Application.openedURLs[Application.openedURLs.Count - 1]);
			// Losing focus after rating awards nothing. The credits arrive only when focus
			// returns, taking them from 0 to 1000.
			good.SendMessage("OnApplicationFocus", false);
			Assert.Equal(0, PlayerInfo.Credits);
			good.SendMessage("OnApplicationFocus", true);
			Assert.Equal(1000, PlayerInfo.Credits);

			// A fresh screen closed without rating also awards, taking credits from 1000 to 2000.
			NewGoodScreen().OnClose();
			Assert.Equal(2000, PlayerInfo.Credits);
		}

		private static Play4FunRateUsGood NewGoodScreen()
		{
			Play4FunRateUsGood good = new GameObject("good").AddComponent<Play4FunRateUsGood>();
			good.rootModal = new GameObject("modal").AddComponent<Play4FunRateUsModal>();
			good.rateButton = new GameObject("rate").AddComponent<Button>();
			return good;
		}

		[Fact]
		public void ActiveEventCellSlidesLeftByItsWidthAndNotifiesOnlyWhenTheTweenCompletes()
		{
			GameObject cell = new GameObject("cell");
			RectTransform rectTransform = (RectTransform)cell.transform;
			// The cell starts at x 10 and is 200 wide, so sliding left by its width ends at 10 -
			// 200 = -190.
			rectTransform.anchoredPosition = new Vector2(10f, 0f);
			rectTransform.sizeDelta = new Vector2(200f, 50f);
			InGameActiveEventDisplay display = cell.AddComponent<InGameActiveEventDisplay>();
			List<ActiveEventDisplay> dismissed = new List<ActiveEventDisplay>();
			display.onDismissedAction = dismissed.Add;

			display.Dismiss();
			Assert.Equal(ActiveEventDisplay.CellState.CLOSING, display.state);
			// With a fixed 0.1 s step, one update moves the cell only part of the way. The
			// dismissed callback must not have fired yet, and x lies strictly between 10 and -190.
			Time.deltaTime = 0.1f;
			LeanTween.update();
			Assert.Empty(dismissed);
			Assert.True(rectTransform.anchoredPosition.x < 10f && rectTransform.anchoredPosition.x > -190f);
			// Ten more 0.1 s steps let the tween finish, so it lands at -190 and calls
			// onDismissedAction exactly once with the cell.
			for (int i = 0; i < 10; i++)
			{
				LeanTween.update();
			}
			Assert.Equal(-190f, rectTransform.anchoredPosition.x);
			Assert.Same(display, Assert.Single(dismissed));
		}

		/// <summary>
		/// Runs the action with Console.Out pointed at a StringWriter and returns what was written.
		/// The finally block restores the previous writer even if the action throws.
		/// </summary>
		private static string CaptureLog(Action action)
		{
			TextWriter original = Console.Out;
			StringWriter writer = new StringWriter();
			Console.SetOut(writer);
			try
			{
				action();
			}
			finally
			{
				Console.SetOut(original);
			}
			return writer.ToString();
		}
	}
}
