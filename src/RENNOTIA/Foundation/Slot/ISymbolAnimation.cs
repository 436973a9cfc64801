using System.Collections.Generic;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// Interface for an object representing an Animation over a grid tile.
	/// </summary>
	public interface ISymbolAnimation
	{
		#region Properties

		/// <summary>
		/// Cell size is settable so a copy from GetCurrentGraphicalInformation or Clone can be
		/// resized without touching the original.
		/// </summary>
		float SymbolWidth { get; set; }
		float SymbolHeight { get; set; }
		/// <summary>
		/// Rendering and animating on the second layer are separate flags and can be set
		/// independently.
		/// </summary>
		bool RenderOnSecondLayer { get; set; }
		bool AnimateOnSecondLayer { get; set; }

		/// <summary>
		/// To specify whether we should play the animation every time we see it or just once per spin.
		/// </summary>
		bool AnimateOnce { get; set; }

		/// <summary>
		/// Make sure we have been asked to play the animation for the current spin.
		/// </summary>
		bool HasAnimated { get; set; }

		/// <summary>
		/// To easily tell if the animation is currently playing.
		/// </summary>
		bool IsAnimating { get; set; }
		/// <summary>
		/// Kept apart from IsAnimating and HasAnimated, so disabling an animation says nothing
		/// about whether it is playing or has already played this spin.
		/// </summary>
		bool AnimationEnabled { get; set; }

		/// <summary>
		/// World position of the animation
		/// </summary>
		PhantomPoint MidPosition { get; set; }

		/// <summary>
		/// Animating Composition (Animation) of this symbol instance.
		/// </summary>
		AnimatingComposition Animation { get; set; }

		/// <summary>
		/// How long the animation should last.
		/// </summary>
		float AnimationDuration { get; set; }

		/// <summary>
		/// Proper renders as composition
		/// </summary>
		List<PhantomSprite> AECompAsSymbolAnimation { get; set; }

		/// <summary>
		/// Offsets for the composition.
		/// </summary>
		List<PhantomPoint> AECompOffsets { get; set; }

		/// <summary>
		/// List of animations that play simultaneously as this symbol, often called hit states.
		/// </summary>
		List<PhantomSprite> OverlayAnimations { get; set; }

		/// <summary>
		/// List of animations that stay until explicitly told to stop.
		/// </summary>
		List<PhantomSprite> PersistentOverlayAnimations { get; set; }

		/// <summary>
		/// The sprite by which the animation is controlled.
		/// This should also be in the list of symbols on the reels, otherwise it will become a rogue sprite.
		/// </summary>
		PhantomSprite Sprite_Controller { get; set; }

		/// <summary>
		/// Extra animations that should override on specific (LineWin, Scatter, Super Scater, etc), instead of playing if a symbol is in a paying position.
		/// </summary>
		Dictionary<WinningLineTypes, AnimatingComposition> LineTypeSymbolAnimationOverrides { get; set; }

		/// <summary>
		/// Result Symbol Animation Override passed with OnSlotSymbolPositionDetailsReceived Event.
		/// </summary>
		PhantomSprite SymbolAnimationOverride { get; set; }

		/// <summary>
		/// Lets you know after the SymbolAnimationSetup() method runs, what position on the grid is displaying this symbol animation.
		/// </summary>
		SlotSymbolPosition SlotSymbolPosition { get; set; }

		#endregion

		#region Composition functions

		/// <summary>
		/// Method form of assigning Animation; implementations may do more than store the value.
		/// </summary>
		void SetAnimatingComposition ( AnimatingComposition animation );

		#endregion

		#region Utility

		/// <summary>
		/// Copies spawn relevant data,
		/// Basically makes a new symbol animation with all the same values taken from the original,
		/// but with brand new references in memory.
		/// 
		/// A lot of times we will copy a new symbol animation when making an instance, and we don't
		/// want the value changes to go all the way to the original, 
		/// and non-destructive editing requires that we make new references rather then reuse the ones stored by default.
		/// </summary>
		ISymbolAnimation GetCurrentGraphicalInformation ();

		/// <summary>
		/// Creates a new ISymbolAnimation and copies all values to that new ISymbolAnimation.
		/// </summary>
		ISymbolAnimation Clone ( ISymbolAnimation symbolAnimation_Clone = null );

		/// <summary>
		/// Takes another instance as its input, unlike Clone, which returns a new instance.
		/// </summary>
		void SetSymbolAnimation ( ISymbolAnimation newSymbolAnimation );

		#endregion

	}
}
