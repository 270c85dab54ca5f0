/*
 * Rewrites Devanagari Unicode text into strings from the array_two table, and on Awake shows the
 * result for _originalHindiText in _hindiTextComponent. convert_Unicode_to_Chanakya cuts the input
 * into chunks that end at a space and hands each one to Replace_Symbols through the
 * modified_substring field. Replace_Symbols moves each short-i sign in front of its consonant
 * cluster as the marker ç and each ra-virama behind the syllable it precedes as the marker ü, then
 * applies the table pairs in order. Chunk positions, the loop flag and the output live in fields
 * set only at construction.
 */
using UnityEngine;
using UnityEngine.UI;

public class ConvertHindiToUnicode : MonoBehaviour {

	public Text _hindiTextComponent;
	public string _originalHindiText;

	int array_one_length = array_one.Length;
	string processed_text = " ";
	int chale_chalo = 1; 
	int max_text_size = 6000;

	string modified_substring; 
	int text_size;
	int sthiti1;
	int sthiti2;

	void Awake()
	{
		instance = this;
		_hindiTextComponent.text = convert_Unicode_to_Chanakya (_originalHindiText);
	}

	public string convert_Unicode_to_Chanakya(string unicode_text){
		modified_substring = unicode_text;
		text_size = unicode_text.Length;
		
		// For a 15000-character input, sthiti2 jumps 0→6000 and backs up to a space (say 5995),
		// then 5995→11995→11990. Since 11990 is not below 9000, the last chunk runs to 15000.
		// Inputs of at most 6000 characters form one chunk.
		while (chale_chalo == 1) {
			sthiti1 = sthiti2;
			if (sthiti2 < text_size - max_text_size) {
				sthiti2 = sthiti2 + max_text_size;
				
				char[] chars = unicode_text.ToCharArray();
				// Breaking only at a space keeps clusters inside one chunk; the space itself
				// starts the next chunk.
				while (chars [sthiti2] != ' ') {
					sthiti2 = sthiti2 - 1;
				}
				
			} else {
				sthiti2 = text_size;
				chale_chalo = 0;
			}
			
			modified_substring = unicode_text.Substring(sthiti1, sthiti2 - sthiti1);
			Replace_Symbols ();
			processed_text = processed_text + modified_substring;
		}
		return processed_text;
	}
	
	void Replace_Symbols(){
		if (modified_substring != string.Empty) {

			// Nukta forms are rewritten first so they match the spellings keyed in array_one.
			modified_substring = modified_substring.Replace ("\u0958", "क़");
			modified_substring = modified_substring.Replace ("\u0959", "ख़");
			modified_substring = modified_substring.Replace ("\u095A", "ग़");
			modified_substring = modified_substring.Replace ("\u095B\u094D", "ज़्");
			modified_substring = modified_substring.Replace ("\u095B", "ज़");
			modified_substring = modified_substring.Replace ("\u095C", "ड़");
			modified_substring = modified_substring.Replace ("\u095D", "ढ़");
			modified_substring = modified_substring.Replace ("\u0928\u093C", "ऩ");
			modified_substring = modified_substring.Replace ("\u095E", "फ़");
			modified_substring = modified_substring.Replace ("\u095F", "य़");
			modified_substring = modified_substring.Replace ("\u0930\u093C", "ऱ");
			

			
			// Each ि and the character before it become ç plus that character; Replace changes
			// every such pair at once, so कि becomes çक. The sign must not be first, or index -1
			// is read.
			int shortILoc = modified_substring.IndexOf ("ि");
			while (shortILoc != -1) {
				char[] chars = modified_substring.ToCharArray();
				char c = chars [shortILoc - 1];
				modified_substring = modified_substring.Replace (c + "ि", "ç" + c);
				shortILoc = shortILoc - 1;
				
				// Behind a virama the marker hops over each consonant-plus-virama: स्थि gives
				// स्çथ, then çस्थ. chars is the pre-swap copy, which still lines up because every
				// swap keeps the length.
				while ((shortILoc != 0) && (chars [shortILoc - 1] == '्')) {
					string c2 = modified_substring [shortILoc - 2] + "्";
					modified_substring = modified_substring.Replace (c2 + "ç", "ç" + c2);
					shortILoc = shortILoc - 2;
				}
				
				shortILoc = modified_substring.IndexOf ("ि", shortILoc + 1);
			}
			
			
			string strbhasha = "ािीुूृेैोौं:ँॅ";
			// Two spaces keep the look-ahead at joStart + 1 inside the string near the end; they
			// are cut off afterwards.
			modified_substring = modified_substring + "  ";
			int aadhaSwaraLoc = modified_substring.IndexOf ("र्");
			while (aadhaSwaraLoc > 0) {
				
				int joStart = aadhaSwaraLoc + 2;
				string aadhaSwaraKrama = modified_substring [joStart + 1] + "";
				
				while (strbhasha.IndexOf (aadhaSwaraKrama) != -1) {
					
					joStart = joStart + 1;
					aadhaSwaraKrama = modified_substring [joStart + 1] + "";
				}
				
				
				// In कर्मा, म at 3 is followed by ा, so joStart becomes 4, toMove is मा and the
				// text becomes कमाü.
				string toMove = modified_substring.Substring (aadhaSwaraLoc + 2, joStart - aadhaSwaraLoc - 1);
				
				modified_substring = modified_substring.Replace ("र्" + toMove, toMove + "ü");
				
				aadhaSwaraLoc = modified_substring.IndexOf ("र्");
				
			}
			modified_substring = modified_substring.Substring (0, (modified_substring.Length - 2));
			
			
			// Pairs apply in table order, so क्ष् is consumed before क् and क. Each key is
			// replaced until it no longer appears, and the last 19 pairs are not applied.
			for (int i = 0; i < (array_one_length - 19); i++) {
				int keyLoc = 0;
				while (keyLoc != -1) {
					modified_substring = modified_substring.Replace (array_one[i], array_two[i]);
					keyLoc = modified_substring.IndexOf (array_one[i]);
				}
			}
		}

	}
	
	public static ConvertHindiToUnicode instance;
	
	static string[] array_one = new string[] {"‘", "’", "“", "”", "ं", "ऑ", "क्ष्", "क्ष", "त्र", "ज्ञ", "् ", "क़", "ख़", "ग़", "ज़्", "ज़", "ड़", "ढ़", "फ़्", "फ़", "य़", "ऱ", "ऩ", "क्च", "ष्ट", "ष्ठ", "श्व", "स्न", "त्र", "॥", "ढ्ढ", "छ्व", "रु", "रू", "हृ", "ह्र", "क्क", "क्त", "क्र", "ञ्ज", "ङ्क", "ङ्ख", "ङ्ग", "ङ्घ", "ट्ट", "ट्ठ", "क्व", "ड्ड", "ड्ढ", "स्र", "द्ग", "द्घ", "द्द", "द्ध", "द्ब", "द्भ", "द्म", "द्य", "द्व", "ठ्ठ", "श्च", "ह्न", "ह्म्", "ह्य", "ह्ल", "ह्व", "त्त", "त्त्", "प्त", "त्न", "ञ्च", "ल्ल", "ष्ट्व", "ङ्क्ष", "ख्न", "द्ब्र", "ख्र", "ष्ट्र", "ह्न", "ह्व", "द्द", "श्र्", "श्र", "ट्र", "ड्र", "ढ्र", "।", "्र", "शृ", "शॄ", "कॢ", "ह्ण", "ओ", "औ", "आ", "अ", "ईं", "ई", "इ", "उ", "ऊ", "ऋ", "ॠ", "ऌ", "ऐ", "ए", "के", "कै", "फे", "फै", "क्", "क", "ख्", "ख", "ग्", "ग", "घ्", "घ", "ङ", "च्च्", "च्", "च", "छ", "ज्ज्", "ज्", "ज", "झ्", "झ", "ञ्", "ञ", "ट", "ठ", "ड", "ढ", "ण्", "ण", "त्", "त", "थ्", "थ", "द", "ध्", "ध", "न्न्", "न्न", "न्", "न", "प्", "प", "फ्", "फ", "ब्", "ब", "भ्", "भ", "म्", "म", "य्", "य", "र", "ल्", "ल", "ळ", "व्", "व", "श्", "श", "ष्", "ष", "स्", "स", "ह्", "ह", "्य", "x", "ॉ", "ा", "ी", "ु", "ू", "ृ", "ॄ", "ॢ", "े", "ै", "ो", "ौ", "ं", "ं", "ँ", "ः", "़", "ॅ", "ऽ", "्", "०", "१", "२", "३", "४", "५", "६", "७", "८", "९", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9"};
	
	static string[] array_two = new string[] {"Ò", "Ó", "\"", "\"", "´", "¥æò", "ÿ", "ÿæ", "˜æ", "™æ", "÷ ", "·¸¤", "¹¸", "»¸", "Ê", "Á¸", "Ç¸", "É¸", "\u008D¸U", "È¸¤", "Ø¸", "Ú¸", "Ù¸", "B¤", "C", "D", "E", "F", "G", "H", "I", "J", "L¤", "M¤", "N", "O", "P¤", "Q¤", "R¤", "T", "V", "W", "X", "Y", "^", "_", "`¤", "a", "b", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "p", "q", "r", "s", "t", "u", "žæ", "ž", "#", "%", "@", "„", "¦", "¨", "¯", "µ", "º", "Cþ", "q", "u", "g", "Ÿ", "Ÿæ", "Åþ", "Çþ", "Éþ", "Ð", "ý", "oë", "oì", "•í", "ö", "¥ô", "¥õ", "¥æ", "¥", "§Z", "§ü", "§", "©", "ª¤", "«", "¬", "\u00AD", "°ð", "°", "·Ô¤", "·ñ¤", "ÈÔ¤", "Èñ¤", "vU", "·¤", "\u0081", "¹", "‚", "»", "ƒ", "ƒæ", "¾", "“", "‘", "¿", "À", "”", "’", "Á", "Û", "Ûæ", "†", "†æ", "ÅU", "Æ", "Ç", "É", "‡", "‡æ", "ˆ", "Ì", "‰", "Í", "Î", "Š", "Ï", "ó", "óæ", "‹", "Ù", "Œ", "Â", "\u008DU", "È¤", "Ž", "Õ", "\u008F", "Ö", "\u0090", "×", "Ä", "Ø", "ÚU", "Ë", "Ü", "Ý", "Ã", "ß", "à", "àæ", "c", "á", "S", "â", "±", "ã", "K", "&", "æò", "æ", "è", "é", "ê", "ë", "ì", "í", "ð", "ñ", "ô", "õ", "¢", "´", "¡", "Ñ", "¸", "ò", "ù", "÷", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "®", "v", "w", "x", "y", "z", "{", "|", "}", "~"};


}
