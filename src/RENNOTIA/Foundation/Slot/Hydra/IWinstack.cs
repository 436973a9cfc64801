/*
 * Describes a win-stack display that is tuned through write-only settings and through overrides
 * per symbol, payline and bonus. It is driven by separate Update and Draw calls. It can be faded
 * as a whole or region by region, and it can be reset and destroyed.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra {
	public interface IWinstack {
		/// <summary>
		/// These settings have setters only, so callers cannot read a value back through this
		/// interface.
		/// </summary>
		IWinstackPaylineSymbolSearch BonusPaylineSymbolSearch { set; }
		float NonPaylineSymbolFadeTarget { set; }
		float MiniSymbolScale { set; }
		float MiniSymbolSpacingFactor { set; }
		bool AnimateSymbolsInWinstack { set; }
		bool ShowDecimalsInWinAmount { set; }
		bool Enabled { get; set; }

		void Update ();
		void Draw ();

		void AddScaleOverrideForSymbolIndex ( int iSymbolIndex, float fScaleOverride );
		void AddBonusDisplayTextForBonusID ( int iBonusId, string sBonusDisplayText );
		void AddNonWinningSymbolFadeTargetForPaylineIndex ( int iPaylineIndex, float fTarget );
		void AddSymbolUsesAECompForMiniSymbol ( int iSymbolID, bool bUseAEComp = true );
		void AddSpriteReplacementForMiniSymbol ( int iSymbolID, PhantomSprite pSprite );
		void AddSpacingFactorOverrideForSymbolIndex ( int iSymbolID, float fSpaceFactor );

		/// <summary>
		/// Omitting the argument passes true, so the logo fades in unless the caller passes false.
		/// </summary>
		void Reset ( bool bFadeInLogo = true );
		/// <summary>
		/// Each fade method takes the direction as a bool, and passes 0 as the duration when none
		/// is given.
		/// </summary>
		void Fade ( bool bFadeIn, float fFadeDuration = 0 );
		void FadeGridArea ( bool bFadeIn, float fFadeDuration = 0 );
		void FadeMiniSymbolsArea ( bool bFadeIn, float fFadeDuration = 0 );
		void FadePayText ( bool bFadeIn, float fFadeDuration = 0 );
		void FadeLogo ( bool bFadeIn, float fFadeDuration = 0 );
		void FadePanel ( bool bFadeIn, float fFadeDuration = 0 );

		void Destroy ();
	}
}
