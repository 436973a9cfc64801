/*
 * Defines the dashboard a slot game exposes. Read-only properties report bet, bankroll, win,
 * payline, spin, message and mode state. A few flags can also be set. Commands spin and auto-spin,
 * step bets and paylines, page through help, cash out and set volumes. Money values are longs,
 * while payline and spin counts are ints.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot {
	public interface ISlotGameDashboard {

		long DefaultBet { get; }
		long[] BetAmounts { get; }
		long Bankroll { get; }
		long BetPerLine { get; }
		bool IsMinBet { get; }
		bool IsDefaultBet { get; }
		bool IsMaxBet { get; }
		long TotalBet { get; }
		long WinAmount { get; }
		int PlayedPaylines { get; }
		int TotalPaylines { get; }
		bool IsDoingFreeSpins { get; }
		/// <summary>
		/// Nullable, so an implementation can report no count at all, which is distinct from a
		/// count of zero.
		/// </summary>
		int? FreeSpinsRemaining { get; }
		string LeftMessage { get; }
		string CenterMessage { get; }
		string RightMessage { get; }
		bool DashboardEnabled { get; }
		bool IsAutoSpinning { get; }
		int AutoSpinsRemaining { get; }
		bool IsViewingPaycharts { get; }
		bool IsSpinning { get; }
		bool IsSpinInProgress { get; }
		bool IsDoingSkillStop { get; }
		/// <summary>
		/// Unlike the properties above, these four can also be set by callers.
		/// </summary>
		bool UseBonusDashboard { get; set; }
		bool IsDashboardVisible { get; set; }
		bool EnableDuringPaychartViewing { get; }
		bool CheatsEnabled { get; set; }

		void InsertMoney ( long bankroll );
		void Spin ();
		/// <summary>
		/// Omitting the count passes -1 instead of a positive number of spins.
		/// </summary>
		void AutoSpin ( int count = -1 );
		void StopAutoSpinning ();
		void PauseAutoSpinning ();
		void UnPauseAutoSpinning ();
		void ShowHelp ();
		void PreviousHelpPage ();
		void HideHelp ();
		void NextHelpPage ();
		void CashOut ();
		void Reset ();
		void IncrementBet ();
		void DecrementBet ();
		void IncrementPaylines ();
		void DecrementPayline ();
		void MaxBet ();
		/// <summary>
		/// Volume is set through five separate calls: overall, sound effects, music, ambient and
		/// ambient music, each taking a float.
		/// </summary>
		void SetVolume ( float volume );
		void SetSFXVolume ( float volume );
		void SetMusicVolume ( float volume );
		void SetAmbientVolume ( float volume );
		void SetAmbientMusicVolume ( float volume );
	}
}
