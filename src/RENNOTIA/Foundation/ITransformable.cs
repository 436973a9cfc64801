/*
 * Declares the placement and movement contracts for sprites. ITransformable holds one placement:
 * mid position, rotation, and uniform and per-axis scale. IPositionController holds a list of
 * transformables and exposes a pixels-per-second rate, the last offset, this frame's distance and
 * the members due for despawn. IPositionMapper turns an identifier and an index into a
 * transformable and takes it back through Release. IPhantomSpriteComponent is passed its
 * PhantomSprite on every update, draw, clone and cleanup call.
 */
using UnityEngine;

namespace RENNOTIA.Foundation {
	public interface ITransformable
	{	
		PhantomPoint MidPosition { get; set;}
		float Rotation { get; set;}
		float Scale { get; set;}
		float XScale { get; set;}
		float YScale { get; set;}
	}

	public interface IPositionController
	{
		PhantomPoint PixelsPerSecond { get; set; }
		PhantomPoint LastOffset { get; }
		System.Collections.Generic.List<ITransformable> ListTransformables { get; }
		PhantomPoint DistanceTraveledThisFrame();
		System.Collections.Generic.List<ITransformable> GetTransformablesToDespawn();
		void AddTransformable(ITransformable transformable);
		void Update ();
		void Init( System.Collections.Generic.List<ITransformable> list_Transformables);
	}

	public interface IPositionMapper
	{
		PhantomRect TransformableRect { get; }

		PhantomRect DrawableRect { get; }

		int NumberOfVisible { get; }

		int TotalNumberOfVisible { get; }

		ITransformable GetMappedValue(int iIdentifier, int iIndex);

		void Release( ITransformable transform );
	}

	public interface IPhantomSpriteComponent  : System.IEquatable<IPhantomSpriteComponent>
	{
		void Update(PhantomSprite sprite);
		void PreDraw(PhantomSprite sprite);
		void PostDraw(PhantomSprite sprite);

		IPhantomSpriteComponent Clone (PhantomSprite sprite);
		void NullPointers (PhantomSprite sprite);
	}

	/// <summary>
	/// NONE is declared first, so it is 0 and is the enum's default value.
	/// </summary>
	public enum PhantomSpriteInterpolationCurveTypes
	{
		NONE,
		EXPONENTIAL,
		SWAPPED_EXPONENTIAL,
		SINUSOIDAL_IN_OUT,
		QUADRATIC_IN_OUT
	}

	/// <summary>
	/// Values are implicit and start at 0 in declaration order. FADE is 0, and inserting a member
	/// shifts every later value.
	/// </summary>
	public enum PhantomSpriteQueuedActionTypes
	{
		// Wrapper Component
		FADE,
		MOVE,
		TILE_MAP_ANIMATION,
		FLIP_ANIMATION_PLAYBACK,
		SET_VISIBLE,
		CROSS_FADE,
		SCALE,
		SCALE_X,
		SCALE_Y,
		ROTATE,
		START_ANIMATION,	// This can be used to 'wake' up animating tile maps or particle systems
		STOP_ANIMATION,
		HORIZONTAL_FLIP,
		VERTICAL_FLIP,
		SKEWED_PARABOLA,
		SKEWED_PARABOLA_HORIZONTAL,
		MOTION_BLUR,
		STATIC_BLUR,

		// Special Components
		PLAY_SOUND,
		STOP_SOUND,
		FADE_IN_SOUND,
		FADE_OUT_SOUND,
		CHANGE_TEXT,
		CHANGE_TEXTURE,
		CHANGE_TILEMAP,
		CHANGE_ANIMATING_TILEMAP, // This is an animating tile map (i.e. A video)
		CHANGE_PARTICLE_SYSTEM,
		DUMMY_ACTION,
		KILL_PARTICLES,
		COLOR_SHIFT,
		DISABLE_AE_COMP_LAYER,
		REPLACE_AE_COMP_LAYER_WITH_PHANTOM_SPRITE,
		COLOR_SHIFT_AE_COMP_LAYER,
		SET_PLAYBACK_INFO,	// Used for tilemaps and flipbooks
		PAUSE_MOVIE	// Used for movies
	}
}
