using System;
using System.Collections.Generic;
using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A texture placed by its mid point in screen fractions, with scale, colour, fade level and
	/// current tile, and a queue of timed actions. Each action waits for its own start time on
	/// PhantomUtil.PhantomGetTimeMS, runs for its duration as Update is called, and then leaves the
	/// queue; ActionsComplete is true once the queue is empty.
	/// </summary>
	public class PhantomSprite
	{
		private PhantomTexture m_pTexture;
		private PhantomTileMap m_pTileMap;
		private PhantomPoint m_pointMid;
		private float m_fXScale = 1f;
		private float m_fYScale = 1f;
		private bool m_bVisible = true;
		private PhantomColor m_pColor = new PhantomColor(1f, 1f, 1f, 1f);
		private float m_fFadeLevel = 1f;
		private int m_iCurrentTile;
		private string m_sText;
		private List<PhantomSpriteQueuedAction> m_pList_Actions = new List<PhantomSpriteQueuedAction>();

		public PhantomSprite()
		{
		}

		public PhantomSprite(PhantomTexture pTexture)
		{
			m_pTexture = pTexture;
		}

		public PhantomSprite(PhantomParticleSystem pParticleSystem)
		{
		}

		/// <summary>
		/// From now on the sprite shows the tile map's current tile, starting at tile 0.
		/// </summary>
		public void CreateFromTileMap(PhantomTileMap pTileMap)
		{
			m_pTileMap = pTileMap;
			m_iCurrentTile = 0;
		}

		public void SetMidPosition(PhantomPoint point)
		{
			m_pointMid = point;
		}

		public void SetMidPosition(float fX, float fY)
		{
			m_pointMid = new PhantomPoint(fX, fY);
		}

		public PhantomPoint GetMidPosition()
		{
			return m_pointMid;
		}

		/// <summary>
		/// The top left corner of the drawn texture.
		/// </summary>
		public PhantomPoint GetPosition()
		{
			return new PhantomPoint(m_pointMid.x - GetWidth() / 2f, m_pointMid.y - GetHeight() / 2f);
		}

		public void SetScale(float fScale)
		{
			m_fXScale = fScale;
			m_fYScale = fScale;
		}

		public void SetScaleX(float fScale)
		{
			m_fXScale = fScale;
		}

		public void SetScaleY(float fScale)
		{
			m_fYScale = fScale;
		}

		public void SetVisible(bool bVisible)
		{
			m_bVisible = bVisible;
		}

		public void SetColor(PhantomColor pColor)
		{
			m_pColor = pColor;
		}

		public void SetFadeLevel(float fFadeLevel)
		{
			m_fFadeLevel = fFadeLevel;
		}

		public float GetFadeLevel()
		{
			return m_fFadeLevel;
		}

		public void SetCurrentTile(int iTile)
		{
			m_iCurrentTile = iTile;
		}

		public int GetCurrentTile()
		{
			return m_iCurrentTile;
		}

		public void QueueFade(float fStartTime, float fFrom, float fTo, float fDuration)
		{
			PhantomSpriteQueuedAction pAction = new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.FADE, fStartTime, fDuration);
			pAction.fFrom = fFrom;
			pAction.fTo = fTo;
			m_pList_Actions.Add(pAction);
		}

		/// <summary>
		/// Fades from whatever level the sprite has when the fade starts.
		/// </summary>
		public void QueueFade(float fStartTime, float fTo, float fDuration)
		{
			QueueFade(fStartTime, 0f, fTo, fDuration);
			m_pList_Actions[m_pList_Actions.Count - 1].bFromCurrentLevel = true;
		}

		/// <summary>
		/// Keeps the sprite busy for the sample's length. With bRestartIfPlaying false, a sample that
		/// is still playing is left to play on.
		/// </summary>
		public void QueuePlaySound(float fStartTime, PhantomSample pSample, bool bRestartIfPlaying = true)
		{
			PhantomSpriteQueuedAction pAction = new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.PLAY_SOUND, fStartTime, pSample.GetSampleLength());
			pAction.pSample = pSample;
			pAction.bFlag = bRestartIfPlaying;
			m_pList_Actions.Add(pAction);
		}

		/// <summary>
		/// With bWaitForFade false, the action ends as soon as the fade is handed to the sample.
		/// </summary>
		public void QueueFadeOutSound(float fStartTime, float fDuration, PhantomSample pSample, bool bWaitForFade = true)
		{
			PhantomSpriteQueuedAction pAction = new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.FADE_OUT_SOUND, fStartTime, bWaitForFade ? fDuration : 0f);
			pAction.pSample = pSample;
			pAction.fTo = fDuration;
			m_pList_Actions.Add(pAction);
		}

		/// <summary>
		/// Shows tiles iStartTile to iEndTile, each for 1000 / fFramesPerSecond ms, and stays on the
		/// last.
		/// </summary>
		public void QueueTileMapAnimation(float fStartTime, int iStartTile, int iEndTile, float fFramesPerSecond)
		{
			PhantomSpriteQueuedAction pAction = new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.TILE_MAP_ANIMATION, fStartTime, (iEndTile - iStartTile + 1) * 1000f / fFramesPerSecond);
			pAction.iStartTile = iStartTile;
			pAction.iEndTile = iEndTile;
			pAction.fTo = fFramesPerSecond;
			m_pList_Actions.Add(pAction);
		}

		public void QueueChangeText(float fStartTime, string sText)
		{
			PhantomSpriteQueuedAction pAction = new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.CHANGE_TEXT, fStartTime, 0f);
			pAction.sText = sText;
			m_pList_Actions.Add(pAction);
		}

		/// <summary>
		/// Does nothing but keep the sprite busy for fDuration.
		/// </summary>
		public void QueueDummyAction(float fStartTime, float fDuration)
		{
			m_pList_Actions.Add(new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.DUMMY_ACTION, fStartTime, fDuration));
		}

		public void QueueStartAnimation(float fStartTime)
		{
			m_pList_Actions.Add(new PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes.START_ANIMATION, fStartTime, 0f));
		}

		public void StopAnimation()
		{
		}

		public void KillParticles()
		{
			// Only a sprite made from a particle system holds particles.
		}

		public void ClearActionsQueue()
		{
			m_pList_Actions.Clear();
		}

		public bool ActionsComplete()
		{
			return m_pList_Actions.Count == 0;
		}

		public void Update()
		{
			float fNow = PhantomUtil.PhantomGetTimeMS();
			for (int i = 0; i < m_pList_Actions.Count; i++)
			{
				PhantomSpriteQueuedAction pAction = m_pList_Actions[i];
				if (fNow < pAction.fStartTime)
				{
					continue;
				}
				float fElapsed = fNow - pAction.fStartTime;
				float fProgress = pAction.fDuration > 0f ? Math.Min(1f, fElapsed / pAction.fDuration) : 1f;
				bool bFirst = !pAction.bStarted;
				pAction.bStarted = true;
				switch (pAction.eType)
				{
				case PhantomSpriteQueuedActionTypes.FADE:
					if (bFirst && pAction.bFromCurrentLevel)
					{
						pAction.fFrom = m_fFadeLevel;
					}
					m_fFadeLevel = pAction.fFrom + (pAction.fTo - pAction.fFrom) * fProgress;
					break;
				case PhantomSpriteQueuedActionTypes.TILE_MAP_ANIMATION:
					m_iCurrentTile = Math.Min(pAction.iStartTile + (int)(fElapsed * pAction.fTo / 1000f), pAction.iEndTile);
					break;
				case PhantomSpriteQueuedActionTypes.PLAY_SOUND:
					if (bFirst && (pAction.bFlag || !pAction.pSample.IsPlaying()))
					{
						pAction.pSample.Play();
					}
					break;
				case PhantomSpriteQueuedActionTypes.FADE_OUT_SOUND:
					if (bFirst)
					{
						pAction.pSample.SetFadeOut(pAction.fTo);
					}
					break;
				case PhantomSpriteQueuedActionTypes.CHANGE_TEXT:
					m_sText = pAction.sText;
					break;
				}
				if (fProgress >= 1f)
				{
					m_pList_Actions.RemoveAt(i);
					i--;
				}
			}
		}

		/// <summary>
		/// Hands a visible sprite's texture to the engine, tinted by its colour and faded by its
		/// fade level.
		/// </summary>
		public void Draw()
		{
			PhantomTexture pTexture = GetTexture();
			if (!m_bVisible || pTexture == null)
			{
				return;
			}
			PhantomPoint pointTopLeft = GetPosition();
			Graphics.DrawTexture(new Rect(pointTopLeft.x * Screen.width, pointTopLeft.y * Screen.height, GetWidth() * Screen.width, GetHeight() * Screen.height),
				pTexture.m_pTexture2D, pTexture.m_rectUV, 0, 0, 0, 0, new Color(m_pColor.r, m_pColor.g, m_pColor.b, m_pColor.a * m_fFadeLevel));
		}

		private PhantomTexture GetTexture()
		{
			return m_pTileMap != null ? m_pTileMap.GetFrame(m_iCurrentTile) : m_pTexture;
		}

		private float GetWidth()
		{
			return GetTexture() == null ? 0f : GetTexture().m_fWidth * m_fXScale;
		}

		private float GetHeight()
		{
			return GetTexture() == null ? 0f : GetTexture().m_fHeight * m_fYScale;
		}
	}
}
