/*
 * Static lookups that turn a small id (button, fish, can, reel, font glyph or multiplier value)
 * into an asset held by a GoldFishHDAssetMap. Most methods read one rectangle, or its width, from
 * the map's Coords table at a fixed index, and the rest return a composition, texture or sound
 * field. The methods keep no state, so they can be called in any order. An id that matches no case
 * falls to a default: a PhantomRect from its parameterless constructor, null, a unit rectangle or
 * 0f, so callers should keep ids inside each method's listed range.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.GoldFishHD
{
    public class GoldFishHDUtilClass
    {
        /// <summary>
        /// Button ids 0–24 read Coords 41–65, so the index is buttonID + 41. Ids 25–27 break that
        /// offset and jump to 99–101: id 24 reads 65, but id 25 reads 99. Any other id returns the
        /// Rect built below.
        /// </summary>
        public static PhantomRect GetFoodPickemButtonRect(GoldFishHDAssetMap asset,int buttonID) 
        {
            // This default-constructed rectangle is returned unchanged when buttonID matches no
            // case.
            PhantomRect Rect = new PhantomRect();
            switch (buttonID)
            {
            case 0:		 	Rect = asset.Coords.GetRect(41);						break;
            case 1:			Rect = asset.Coords.GetRect(42);						break;
            case 2:			Rect = asset.Coords.GetRect(43);						break;
            case 3:			Rect = asset.Coords.GetRect(44);						break;
            case 4:			Rect = asset.Coords.GetRect(45);						break;
            case 5:			Rect = asset.Coords.GetRect(46);						break;
            case 6:			Rect = asset.Coords.GetRect(47);						break;
            case 7:			Rect = asset.Coords.GetRect(48);						break;
            case 8:			Rect = asset.Coords.GetRect(49);						break;
            case 9:			Rect = asset.Coords.GetRect(50);						break;
            case 10:		Rect = asset.Coords.GetRect(51);						break;
            case 11:		Rect = asset.Coords.GetRect(52);						break;
            case 12:		Rect = asset.Coords.GetRect(53);						break;
            case 13:		Rect = asset.Coords.GetRect(54);						break;
            case 14:		Rect = asset.Coords.GetRect(55);						break;
            case 15:		Rect = asset.Coords.GetRect(56);						break;
            case 16:		Rect = asset.Coords.GetRect(57);						break;
            case 17:		Rect = asset.Coords.GetRect(58);						break;
            case 18:		Rect = asset.Coords.GetRect(59);						break;
            case 19:		Rect = asset.Coords.GetRect(60);						break;
            case 20:		Rect = asset.Coords.GetRect(61);						break;
            case 21:		Rect = asset.Coords.GetRect(62);						break;
            case 22:		Rect = asset.Coords.GetRect(63);						break;
            case 23:		Rect = asset.Coords.GetRect(64);						break;
            case 24:		Rect = asset.Coords.GetRect(65);						break;
            case 25:		Rect = asset.Coords.GetRect(99);						break;
            case 26:		Rect = asset.Coords.GetRect(100);						break;
            case 27:		Rect = asset.Coords.GetRect(101);						break;
            }

           return Rect;
        }

     	/// <summary>
     	/// Button ids 0–4 read Coords 14–18, so the index is buttonID + 14. For example, id 3 reads
     	/// 17.
     	/// </summary>
     	public static PhantomRect GetBublesButtonRectForGoldFishBonus(GoldFishHDAssetMap asset,int buttonID)
		{
			PhantomRect Rect = new PhantomRect();
			switch (buttonID)
			{
			case 0:		Rect = asset.Coords.GetRect(14);						break;
			case 1:		Rect = asset.Coords.GetRect(15);						break;
			case 2:		Rect = asset.Coords.GetRect(16);						break;
			case 3:		Rect = asset.Coords.GetRect(17);						break;
			case 4:		Rect = asset.Coords.GetRect(18);						break;
			}
	
	       return Rect;
		}	
	
		/// <summary>
		/// Fish ids 0–4 read Coords 106–110. GetDrawWidthForBlueFont reads its widths from the same
		/// entries, so this rectangle and that width always describe the same glyph.
		/// </summary>
		public static PhantomRect GetBlueFontRectForFoodBonus(GoldFishHDAssetMap asset,int iFishID)
		{
			PhantomRect Rect = new PhantomRect();
			switch (iFishID)
			{
			case 0:		Rect = asset.Coords.GetRect(106);	break;
			case 1:		Rect = asset.Coords.GetRect(107);	break;
			case 2:		Rect = asset.Coords.GetRect(108);	break;
			case 3:		Rect = asset.Coords.GetRect(109);	break;
			case 4:		Rect = asset.Coords.GetRect(110);	break;
			}
	
	       return Rect;
		}		
		
		/// <summary>
		/// The flag picks one of two blocks of five entries. False reads 89–93 and true reads
		/// 94–98. For example, fish 2 reads 96 with the flag set and 91 without it. Ids above 4 get
		/// the default rectangle.
		/// </summary>
		public static PhantomRect GetMultipliersRectForSmallCans(GoldFishHDAssetMap asset,int iFishID, bool bIs2XMultiplier)
		{
			PhantomRect Rect = new PhantomRect();
			switch (iFishID)
			{
			case 0:		Rect = asset.Coords.GetRect(bIs2XMultiplier? 94 : 89);		break;
			case 1:		Rect = asset.Coords.GetRect(bIs2XMultiplier? 95 : 90);		break;
			case 2:		Rect = asset.Coords.GetRect(bIs2XMultiplier? 96 : 91);		break;
			case 3:		Rect = asset.Coords.GetRect(bIs2XMultiplier? 97 : 92);		break;
			case 4:		Rect = asset.Coords.GetRect(bIs2XMultiplier? 98 : 93);		break;
			}
	
	       return Rect;
		}		
		
		/// <summary>
		/// Can ids 0–22 read Coords 66–88, so the index is iCanId + 66. The range stops one entry
		/// short of 89, where the small-can multiplier block begins.
		/// </summary>
		public static PhantomRect GetSmallFoodCanRectForFoodBonus(GoldFishHDAssetMap asset,int iCanId)
		{
			PhantomRect Rect = new PhantomRect();
			switch (iCanId)
			{
			case 0:		Rect = asset.Coords.GetRect(66);		break;
			case 1:		Rect = asset.Coords.GetRect(67);		break;
			case 2:		Rect = asset.Coords.GetRect(68);		break;
			case 3:		Rect = asset.Coords.GetRect(69);		break;
			case 4:		Rect = asset.Coords.GetRect(70);		break;
			case 5:		Rect = asset.Coords.GetRect(71);		break;
			case 6:		Rect = asset.Coords.GetRect(72);		break;
			case 7:		Rect = asset.Coords.GetRect(73);		break;
			case 8:		Rect = asset.Coords.GetRect(74);		break;
			case 9:		Rect = asset.Coords.GetRect(75);		break;
			case 10:	Rect = asset.Coords.GetRect(76);		break;
			case 11:	Rect = asset.Coords.GetRect(77);		break;
			case 12:	Rect = asset.Coords.GetRect(78);		break;
			case 13:	Rect = asset.Coords.GetRect(79);		break;
			case 14:	Rect = asset.Coords.GetRect(80);		break;
			case 15:	Rect = asset.Coords.GetRect(81);		break;
			case 16:	Rect = asset.Coords.GetRect(82);		break;
			case 17:	Rect = asset.Coords.GetRect(83);		break;
			case 18:	Rect = asset.Coords.GetRect(84);		break;
			case 19:	Rect = asset.Coords.GetRect(85);		break;
			case 20:	Rect = asset.Coords.GetRect(86);		break;
			case 21:	Rect = asset.Coords.GetRect(87);		break;
			case 22:	Rect = asset.Coords.GetRect(88);		break;
			}
	
	       return Rect;
		}
		
		/// <summary>
		/// Ids 0–4 return the five fish compositions and id 5 returns the turtle idle composition.
		/// Any other id returns null, which a caller has to handle before animating the result.
		/// </summary>
		public static AnimatingAEComposition GetAdequateFishAeComp(GoldFishHDAssetMap asset,int iFishID) 
		{
			switch (iFishID)
			{
			case 0:		return asset.aeComp_GoldFish;
			case 1:		return asset.aeComp_RedFish;
			case 2:		return asset.aeComp_PinkFish;
			case 3:		return asset.aeComp_BlueFish;
			case 4:		return asset.aeComp_GreenFish;
			case 5:		return asset.aeComp_Turtle_TurtleIdle;
			}
			return null;
		}

		/// <summary>
		/// Button ids 0–8 read Coords 19–27, so the index is buttonID + 19. For example, id 8 reads
		/// 27.
		/// </summary>
		public static PhantomRect GetBublesButtonRectForGreenFishBonus(GoldFishHDAssetMap asset, int buttonID)
		{
			PhantomRect Rect = new PhantomRect();
			switch (buttonID)
			{
			case 0:		Rect = asset.Coords.GetRect(19);						break;
			case 1:		Rect = asset.Coords.GetRect(20);						break;
			case 2:		Rect = asset.Coords.GetRect(21);						break;
			case 3:		Rect = asset.Coords.GetRect(22);						break;
			case 4:		Rect = asset.Coords.GetRect(23);						break;
			case 5:		Rect = asset.Coords.GetRect(24);						break;
			case 6:		Rect = asset.Coords.GetRect(25);						break;
			case 7:		Rect = asset.Coords.GetRect(26);						break;
			case 8:		Rect = asset.Coords.GetRect(27);						break;
			}

			return Rect;
		}

		/// <summary>
		/// Button ids 0–2 read Coords 37–39, so the index is buttonID + 37.
		/// </summary>
		public static PhantomRect GetBublesButtonRectForRedFishBonus(GoldFishHDAssetMap asset, int buttonID)
		{
			PhantomRect Rect = new PhantomRect();
			switch (buttonID)
			{
			case 0:		Rect = asset.Coords.GetRect(37);						break;
			case 1:		Rect = asset.Coords.GetRect(38);						break;
			case 2:		Rect = asset.Coords.GetRect(39);						break;
			}
	
	       return Rect;
		}

		/// <summary>
		/// The switch is keyed by the multiplier value itself, not by a zero-based index. Only 2,
		/// 3, 5, 7 and 10 have textures, so a value of 4 returns null. The set matches
		/// GetMultiplierNumberSound, so a value that has a texture also has a sound.
		/// </summary>
		public static PhantomTexture GetMultiplierNumberTexture(GoldFishHDAssetMap asset,int iMultiplierValue) 
		{
			switch (iMultiplierValue)
			{
			case 2:		return asset.texture_NumberMultipliedBy2;
			case 3:		return asset.texture_NumberMultipliedBy3;	
			case 5:		return asset.texture_NumberMultipliedBy5;
			case 7:		return asset.texture_NumberMultipliedBy7;
			case 10:	return asset.texture_NumberMultipliedBy10;
			}
			return null;
		}
		
		/// <summary>
		/// The same five multiplier values as GetMultiplierNumberTexture apply here. Any other
		/// value yields null, so a caller playing the sample needs to check for it.
		/// </summary>
		public static PhantomSample GetMultiplierNumberSound(GoldFishHDAssetMap asset,int iMultiplierValue) 
		{
			switch (iMultiplierValue)
			{
			case 2:		return asset.sample_MULTIPLIER_2X;
			case 3:		return asset.sample_MULTIPLIER_3X;	
			case 5:		return asset.sample_MULTIPLIER_5X;
			case 7:		return asset.sample_MULTIPLIER_7X;
			case 10:	return asset.sample_MULTIPLIER_10X;
			}
			return null;
		}

     	/// <summary>
     	/// Reels 0–4 read Coords 8–12 through GetNewRect rather than GetRect.
     	/// </summary>
     	public static PhantomRect GetRectForReel(GoldFishHDAssetMap asset,int iReelID)
		{
			switch (iReelID)
			{
			case 0:		return asset.Coords.GetNewRect(8);
			case 1:		return asset.Coords.GetNewRect(9);
			case 2:		return asset.Coords.GetNewRect(10);
			case 3:		return asset.Coords.GetNewRect(11);
			case 4:		return asset.Coords.GetNewRect(12);
			}
			// An unknown reel id falls back to the rectangle (0, 0, 1, 1) rather than a
			// default-constructed one.
			return new PhantomRect(0f,0f,1f,1f);
		}


     	/// <summary>
     	/// Glyph ids 0–8 return the w of Coords 28–36, so the index is id + 28. An id outside that
     	/// range yields a width of 0f.
     	/// </summary>
     	public static float GetDrawWidthForTallyFont(GoldFishHDAssetMap asset,int id)
		{
			switch (id)
			{
			case 0: return asset.Coords.GetRect(28).w;
			case 1: return asset.Coords.GetRect(29).w;
			case 2: return asset.Coords.GetRect(30).w;
			case 3: return asset.Coords.GetRect(31).w;
			case 4: return asset.Coords.GetRect(32).w;
			case 5: return asset.Coords.GetRect(33).w;
			case 6: return asset.Coords.GetRect(34).w;
			case 7: return asset.Coords.GetRect(35).w;
			case 8: return asset.Coords.GetRect(36).w;
			}
			return 0f;
		}

		/// <summary>
		/// The widths come from the same entries 106–110 that GetBlueFontRectForFoodBonus returns.
		/// For example, id 2 gives the w of entry 108.
		/// </summary>
		public static float GetDrawWidthForBlueFont(GoldFishHDAssetMap asset, int id)
		{
			switch (id)
			{
			case 0: return asset.Coords.GetRect(106).w;
			case 1: return asset.Coords.GetRect(107).w;
			case 2: return asset.Coords.GetRect(108).w;
			case 3: return asset.Coords.GetRect(109).w;
			case 4: return asset.Coords.GetRect(110).w;
			}
			return 0f;
		}

		/// <summary>
		/// Glyph ids 0–2 return the w of Coords 103–105. Any other id gives 0f, which adds no width
		/// to a drawn string.
		/// </summary>
		public static float GetDrawWidthForSilverFont(GoldFishHDAssetMap asset,int id)
		{
			switch (id)
			{
			case 0: return asset.Coords.GetRect(103).w;
			case 1: return asset.Coords.GetRect(104).w;
			case 2: return asset.Coords.GetRect(105).w;
			}
			return 0f;
		}
    }
}
