/*
 * Turns a transliterated text string into a list of sprite codes, each an index into the static
 * symbols table. parse works from the front of the input and removes each piece it handles. A
 * letter, after a few rewrites for accents and "er", is looked up with findSymbol. A run of digits
 * becomes Roman numeral letters whose indices are shifted, "sca"/"oca" and ")" become cartouche
 * marks, and newlines become flagged entries; any other character is dropped. The table stays null
 * until findSymbol first runs, and symbolCount, accentIndex, getType, isRoman and isCartouche read
 * it without checking for that.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Linq;

/// <summary>
/// Every member is static, so all callers share one symbols table and one set of lists.
/// </summary>
public abstract class Parser {

	//supported symbols
	public static string[] vowels = { "a", "e", "i", "o", "u", "y", "á", "é", "í", "ó", "ú", "ë"};
	/// <summary>
	/// isConsonant compares a single char with whole entries, so multi-char entries here never
	/// equal it; getType instead checks each entry as a substring of a table string.
	/// </summary>
	public static string[] consonants = { "b", "c", "ç", "d", "f", "g", "h", "k", "k̰", "l", "l̰", "m", "m̰", "n", "p", "q", "r", "r̰", "s", "s̰", "t", "ṯ", "t͟s", "w", "x", "x̱", "z", "z̩", "ĉ", "ḥ" };
	/// <summary>
	/// In parse these characters reach the non-letter branch and are removed without adding a
	/// symbol. getType treats any table string containing one of them as NONRULE, for example "..."
	/// at 159.
	/// </summary>
	public static string[] punctuation = { ".", ",", "X" };
	/// <summary>
	/// Holds the ten ASCII digit strings; isRoman checks a table entry for equality with one of
	/// them, while getType checks whether an entry contains one.
	/// </summary>
	public static string[] roman = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
	/// <summary>
	/// The opening and closing marks that parse emits for "sca"/"oca" and for ")"; in the table
	/// they sit at 58 and 59.
	/// </summary>
	public static string[] cartouche = {"‹", "›"};
	public static readonly int romanCharacterStartIndex = 760;

	/// <summary>
	/// The trailing space belongs to the delimiter, so "page" with no space after it does not
	/// split. The field is writable, and SplitIntoLines reads it on each call.
	/// </summary>
	public static string     kPageDelimiter = "page ";

	/// <summary>
	/// The position in this array is the sprite code that parse emits. It is null until findSymbol
	/// calls initializeSymbols; after that it holds 763 entries, and some strings appear more than
	/// once.
	/// </summary>
	public static string[]   symbols;
	/// <summary>
	/// Gives 763 once the table is built; reading it earlier throws a NullReferenceException,
	/// because this getter does not build the table.
	/// </summary>
	public static int symbolCount {
        get { return symbols.Length; }
    }

	/// <summary>
	/// StringSplitOptions.None keeps empty pieces, so "page one page two" gives "", "one " and
	/// "two"; a string with no delimiter comes back as a one-element array.
	/// </summary>
	public static string[] SplitIntoLines(string input)
	{
		return input.Split(new string[] { kPageDelimiter }, StringSplitOptions.None);
	}
	
	
	/// <summary>
	/// Finds all supported symbols within a string
	/// </summary>
	/// <param name="input">The string to find symbols from</param>
	/// <returns>List of ParserSymbol objects</returns>
	public static List<ParserSymbol> parse(string input)
	{
		//The extra space is present because the string is missing the last character otherwise.
		input = input.TrimEnd() + " ";
		Debug.Log("attempted parse: " + input);

		// Symbols are appended in reading order; the list can be empty, for example when the input
		// holds only spaces or punctuation.
		List<ParserSymbol> result = new List<ParserSymbol>();
		// Stays 0 throughout: input itself is shortened after each step, so every read starts at
		// its front.
		int letterIndex = 0;

		// Each pass removes at least one character from input, or three for a cartouche opener,
		// and that is what ends the loop. The ")" case only makes progress because "›" is in the
		// table.
		while(input.Length > 0)
		{
			// With letterIndex at 0 this is the whole current input; the "sca"/"oca" tests below
			// read it.
			string remainingString = input.Substring(letterIndex);

			char firstChar = remainingString.First();
			string p = firstChar.ToString();

			// Both tests look only at the first UTF-16 char. Multi-char entries such as "k̰" or
			// "t͟s" can never match a single char, so only their base letter is seen here. The s or
			// o of "sca" and "oca" is left to the cartouche test further down.
			if((isVowel(firstChar.ToString()) || isConsonant(firstChar.ToString())) && !remainingString.StartsWith("sca", StringComparison.Ordinal) && !remainingString.StartsWith("oca", StringComparison.Ordinal))
			{
				p = firstChar.ToString();
				// Only vowels get the rewrites below; a consonant goes straight to the lookup as
				// its single char.
				if (isVowel(p))
				{
					// remainingString always holds at least firstChar, so this check is always
					// true. rm is empty when the vowel is the last character; the tests on rm
					// below use StartsWith, which is false for an empty rm.
					if (remainingString.Length > 0)
					{
						// rm is a scratch copy of what follows the vowel, and trimming it never
						// shortens input. A caret or U+0280 skipped in rm therefore stays in
						// input, and the non-letter branch later drops it one char at a time.
						string rm = remainingString.Substring(1);
						// "e" followed by "r" becomes the table key "eʳ". The r is removed
						// from rm, but input is trimmed by p.Length further down, so both
						// characters leave input.
						if (rm.StartsWith("r", StringComparison.Ordinal) && p == "e") { p = "eʳ"; rm = rm.Substring(1); }
						// Any vowel followed by U+0280 becomes the marked "e" from row 1 of
						// accent, and this also replaces an "eʳ" set just above. p then has length
						// 1 again, so only the vowel leaves input.
						if (rm.StartsWith("\u0280", StringComparison.Ordinal))
						{
							rm = rm.Substring(1);
							p = "e";
							for (int j = 0; j < accent.GetLength(0); j++) {
								if (p == accent[j, 0]) { p = accent[j, 1]; break; }
							}
						}
						else
						{
							// Otherwise a vowel equal to a row's second entry and followed by "^"
							// or "ˆ" is swapped for that row's first entry: "é^" gives "e", and
							// through the last row "e^" gives "ë".
							for (int j = 0; j < accent.GetLength(0); j++) {
								if (p == accent[j, 1])
								{
									if (rm.StartsWith("^", StringComparison.Ordinal) || rm.StartsWith("ˆ", StringComparison.Ordinal)) { p = accent[j, 0]; rm = rm.Substring(1); break; }
									for (int h = 0; h < accent.GetLength(0); h++) {
										if (p == accent[j, 0]) { p = accent[j, 1]; break; }
									}
								}
							}
						}
					}
				}

				//Look up the s.
				int index = findSymbol(p);
				// Length of the matched key in input. For "eʳ" this is 2, so "er" is dropped from
				// input in one step.
				int delimit = letterIndex + p.Length;
				Debug.Log("reached " + 5);
				// findSymbol returns the first table index holding p, so a letter stored more than
				// once always gets its lowest index: "e" gives 4 and not 36, "r" gives 18 and not
				// 43.
				if (index >= 0)
				{
					// New symbols keep the constructor's white colour and isNewline false; parse
					// does not change either for letters.
					ParserSymbol newSymbol = new ParserSymbol();
					newSymbol.spriteCode = index;
						result.Add(newSymbol);
					input = input.Remove(0, delimit);
				}
				else
				{
					// A letter with no table entry is skipped one character at a time, and
					// nothing is added to the result.
					delimit = letterIndex + 1;
					input = input.Remove(0, delimit);
				}
			}

			else if (isNumber(p) == true)
			{
				// Digits are accumulated in base 10. For "12 ": "1" gives num 1, "2" gives num 12,
				// then " " ends the loop. p then holds the first non-digit, which stays in input.
				int num = 0;
				// The first digit is consumed before the loop, so the loop body always starts with
				// a digit in p.
				p = firstChar.ToString();
				input = input.Remove(0, p.Length);
				while (isNumber(p) == true)
				{
					// The digit is added before the next character is read. The loop stops when
					// input is empty or the next character is not a digit, which stays in input.
					num *= 10;
					num += (int)char.GetNumericValue(p, 0);

					if (input.Length == 0) { break; }
					p = input.Substring(0, 1);
					if (isNumber(p) == true) { input = input.Remove(0, 1); }
				}

				//compute roman numerals
				var lookup = new (int, string)[] {(1000, "m"), (900, "cm"), (500, "d"), (400, "cd"),
				(100, "c"), (90, "xc"), (50, "l"), (40, "xl"),
				(10, "x"), (9, "ix"), (5, "v"), (4, "iv"),
				(1, "i")};
				// Built greedily from the largest value down. Each entry takes as many copies as
				// fit, and Math.DivRem leaves the remainder in num for the next entry. For 14: 10
				// gives "x" with 4 left, 9 and 5 give nothing, and 4 gives "iv", so rm is "xiv".
				string rm = "";
				int div = 0;
				for (int i = 0; i < lookup.Length; i++)
				{
					// For input "0" num is 0, so nothing is appended and rm stays empty; All on
					// the empty array below is then true, and no symbol is added.
					if (num == 0) break;
					// If one entry's count is 13 or more (the length of lookup), nothing is
					// appended for that entry. Only the 1000 entry can reach that, from 13000 up,
					// and its thousands then drop out of rm: 13999 gives "cmxcix".
					div = Math.DivRem(num, lookup[i].Item1, out num);
					//while loop, while div is not 0, for repeatable numerals
					while (div > 0 && div < lookup.Length)
					{
						rm += lookup[i].Item2;
						div--;
					}
				}

				Debug.Log("Roman numeral: " + rm);
				// Each numeral letter gets a symbol: its table index, shifted by offset 37 into the
				// sprite range used for numerals. The table has no "v", so a number whose numeral
				// holds one is left out whole rather than shown as another number.
				int[] starts = rm.Select(numeral => findSymbol(numeral.ToString())).ToArray();
				if (starts.All(start => start >= 0))
				{
					foreach (int start in starts)
					{
						ParserSymbol s = new ParserSymbol();
						// For input "12", rm is "xii" and starts holds 23, 8, 8, so the codes
						// added are 60, 45 and 45.
						s.spriteCode = start + 37;
						result.Add(s);
					}
				}
			}
			else
			{
				
				// Reached by spaces, punctuation and characters outside the vowel and consonant
				// lists, such as "j", "v" or the combining mark left behind after "k̰". It is also
				// reached by the s or o that begins "sca" or "oca".
				p = firstChar.ToString();
				for (int i = 0; i < punctuation.Length; i++)
				{
					if (p == punctuation[i])
					{
						p = i.ToString();
						break;
					}
				}
				// check if its a cartouche as well... s and then o
				if (p == "s" || p == "o")
				{
					// check next character for c and then a
					if (input.Substring(1, 1) == "c")
					{
						// p can only be s or o here when input starts with "sca" or "oca", because
						// any other s or o took the letter branch. Input therefore has at least
						// three chars, and both Substring reads stay in range.
						if (input.Substring(2, 1) == "a")
						{
							// The three characters become one opening cartouche symbol, index 58,
							// and continue skips the newline test below.
							int start = findSymbol("‹");
							ParserSymbol s = new ParserSymbol();
							if (start >= 0)
							{
								s.spriteCode = start;
								result.Add(s);
								input = input.Substring(3);
								continue;
							}
						}
					}
				}
				p = firstChar.ToString();
				// ")" is the only closing trigger and gives index 59; input is cut by one
				// character only when that lookup succeeds.
				if (p == ")")
				{
					int start = findSymbol("›");
					ParserSymbol s = new ParserSymbol();
					if (start >= 0)
					{
						s.spriteCode = start;
						result.Add(s);
						input = input.Substring(1);
					}
				}
				else
				{
					// Any other character, including spaces, ".", ",", "X" and "\n", is dropped
					// here with no symbol of its own.
					int delimit = letterIndex + 1;
					input = input.Remove(0, delimit);
				}
				// A newline symbol is added when the character just handled is "\n". The branch
				// above has already removed it from input.
				if (p == "\n")
				{
					// TrimEnd at the start strips newlines from the very end of the text, so only
					// inner line breaks produce these entries.
					ParserSymbol symbol = new ParserSymbol();
					symbol.isNewline = true;
					result.Add(symbol);
				}

			}
		}
		return result;
	}

	/// <summary>
	/// One output item of parse: either a sprite code (an index into symbols) or, when isNewline is
	/// set, a line break.
	/// </summary>
	public class ParserSymbol
	{
		public int spriteCode;
		/// <summary>
		/// Starts as white; parse does not assign it.
		/// </summary>
		public Color colour;
		public bool isNewline;

		/// <summary>
		/// spriteCode keeps its default 0, which is also the index of "a", so only isNewline tells
		/// a line break apart from that letter.
		/// </summary>
		public ParserSymbol()
		{
			isNewline = false;
			colour = Color.white;
		}
	}
	
	
	//This version of isVowel takes an input string. It compares first character.
	public static bool isVowel(string input)
	{
		// Substring throws on an empty string. For longer input only the first UTF-16 char counts,
		// so "ab" is a vowel, and one half of a surrogate pair never matches.
		input = input.Substring(0, 1);
		if (vowels.Contains(input)) { return true; }
		else return false;
	}

	//Checks if the input string is a consonant. Compares first character.
	public static bool isConsonant(string input)
	{
		// Uses the same first-char rule as isVowel: "k̰" and "t͟s" test true through "k" and "t",
		// and an empty string throws.
		input = input.Substring(0, 1);
		if (consonants.Contains(input)) { return true; }
		else return false;
	}

	//takes an input string, compares first letter.
	public static bool isPunctuation(string input)
	{
		// Uses the same first-char rule as isVowel: "..." is true through ".", and an empty string
		// throws.
		input = input.Substring(0, 1);
		if (punctuation.Contains(input)) { return true; }
		else return false;
	}

	/// <summary>
	/// True only when the string is exactly one digit, or starts with a digit followed by a
	/// non-digit. "7" and "7a" give true; "12" and "" give false. char.IsNumber also accepts
	/// Unicode digits and numeric characters beyond 0-9; parse reads them with char.GetNumericValue.
	/// </summary>
	public static bool isNumber(string input)
	{
		//Convert the string to a character array
		char[] inputArray = input.ToCharArray();

		//If the string is empty, return false
		if (inputArray.Length > 0)
		{
			//If the character isn't a number, or the character is the first of multiple characters, return false
			if (!char.IsNumber(inputArray[0])|| (!(inputArray.Length ==1 ) && char.IsNumber(inputArray[1])))
			{
				return false;
			}
		}else
		{
			return false;
		}
		return true;
	}

	//returns if a symbol is a roman numeral or not
	public static bool isRoman(int i)
	{
		
		// Only negative indices are rejected. An index of symbolCount or more throws, and so does
		// any call made before the table is built.
		if (i < 0) { return false; }
		if (symbols[i] != null)
		{
			foreach (string romanNumeral in roman)
			{
					// Exact equality, not the substring test of getType, so "1Gᵗʷⁿ" at 64 does not
					// match here.
					if (romanNumeral.Equals(symbols[i]))
					{ return true; }
			}
		}
		return false;
	}

	public static bool isCartouche(int i)
	{

		// Has the same index and table preconditions as isRoman. In the table built here only 58
		// and 59 hold these strings, so only those indices return true.
		if (i < 0) { return false; }
        if (symbols[i] != null)
        {
            foreach (string cartoucheLeftString in cartouche)
            {
                if (cartoucheLeftString.Equals(symbols[i])) { return true; }
            }
        }

        return false;
	}

	/// <summary>
	/// Each row pairs a plain vowel (column 0) with its marked form (column 1). The last row pairs
	/// "ë" with plain "e", which is how parse turns "e^" into "ë".
	/// </summary>
	public static readonly string[,] accent = { { "a", "á" }, { "e", "é" }, { "i", "í" }, { "o", "ó" }, { "u", "ú" }, { "ë", "e" } };
	public static int accentIndex
	{
		// With the 763-entry table this is 756.
		get { return symbolCount - 7; }
    }

	/// <summary>
	/// Returns NONRULE as soon as any entry of the five lists occurs anywhere inside the table
	/// string, and HIEROGLYPH otherwise. Contains is a substring test, so "ggg" matches "g",
	/// "1Gᵗʷⁿ" matches "1" and "..." matches ".". The order of the loops cannot change the result,
	/// since every hit returns the same value.
	/// </summary>
	public static GlyphType getType(int i)
	{
		
		// i must be a valid index into a table that is already built; initializeSymbols fills
		// every slot, so Contains never meets a null here.
		string symbol = symbols[i];

		foreach(string s in vowels)
		{
			if (symbol.Contains(s)) { return GlyphType.NONRULE; }
			else continue;
		}
		foreach(string s in consonants)
		{
			if (symbol.Contains(s)) { return GlyphType.NONRULE; }
			else continue;
		}
		foreach(string s in punctuation)
		{
			if (symbol.Contains(s)) { return GlyphType.NONRULE; }
			else continue;
		}
        foreach (string s in roman)
        {
            if (symbol.Contains(s)) { return GlyphType.NONRULE; }
            else continue;
        }
        foreach (string s in cartouche)
        {
            if (symbol.Contains(s)) { return GlyphType.NONRULE; }
            else continue;
        }
        return GlyphType.HIEROGLYPH;
	}

	/// <summary>
	/// This function finds the corresponding index in the dictionary pages
	/// </summary>
	/// <param name="s">The text to find.</param>
	/// <returns>(-1) if no dictionary page has that symbol, else index number if there is a match</returns>
	private static int findSymbol(string s)
	{
		// Lazy setup: the first lookup builds the table, and initializeSymbols is called nowhere
		// else.
		if (symbols == null) { initializeSymbols(); }
		
		// A linear scan with ordinal string equality that returns the first hit, so later copies
		// of a string, such as "e" at 36 or "x" at 63 and 203, are never returned.
		for(int i = 0; i < symbols.Length; i++)
		{
			if(symbols[i] == s) { return i; }
		}

		return -1;
	}

	private static void initializeSymbols()
    {
        // Each string's position is the sprite code that parse emits, so inserting or reordering
        // entries shifts every code after it. parse also depends on fixed positions: numeral
        // letters use i 8, x 23, l 12, c 2, d 3 and m 13, and the cartouche marks use 58 and 59.
        symbols = new string[763];


        // Most single letters that parse looks up are found first in this opening run, for example
        // a 0, e 4, i 8, r 18, x 23 and y 24.
        symbols[0] = "a";
        symbols[1] = "b";
        symbols[2] = "c";
        symbols[3] = "d";
        symbols[4] = "e";
        symbols[5] = "f";
        symbols[6] = "g";
        symbols[7] = "h";
        symbols[8] = "i";
        symbols[9] = "j";

        symbols[10] = "k";

        symbols[11] = "k̰";
        symbols[12] = "l";
        symbols[13] = "m";
        symbols[14] = "n";
        symbols[15] = "o";
        symbols[16] = "p";
        symbols[17] = "q";
        symbols[18] = "r";
        symbols[19] = "s";
        symbols[20] = "t";
        symbols[21] = "u";

        symbols[22] = "w";
        symbols[23] = "x";

        symbols[24] = "y";
        symbols[25] = "x̱";
        symbols[26] = "z";
        symbols[27] = "A";
        symbols[28] = "I";
        symbols[29] = "U";
        symbols[30] = "A̱";
        symbols[31] = "a̱";

        symbols[32] = "a͟U";
        symbols[33] = "ᵓ";
        symbols[34] = "a̰";
        symbols[35] = "ḛ";
        symbols[36] = "e";
        symbols[37] = "ḭ";
        symbols[38] = "i";
        symbols[39] = "l̰";
        symbols[40] = "m̰";
        symbols[41] = "n̰";

        symbols[42] = "o̰";
        symbols[43] = "r";

        symbols[44] = "r̰";
        symbols[45] = "s̩";
        symbols[46] = "t͟s";
        symbols[47] = "ṵ";
        symbols[48] = "u";
        symbols[49] = "t";

        symbols[50] = "ṯ";
        symbols[51] = "p";
        symbols[52] = "m";
        symbols[53] = "s";
        symbols[54] = "z̩";
        symbols[55] = "ḥ";
        symbols[56] = "ẖ";
        symbols[57] = "X";
        // The opening and closing cartouche marks: parse emits 58 for "sca"/"oca" and 59 for ")",
        // and isCartouche is true only for these two indices.
        symbols[58] = "‹";

        symbols[59] = "›";
        // "eʳ" is the key parse builds when "e" is followed by "r", so the input "er" becomes
        // sprite 60.
        symbols[60] = "eʳ";
		symbols[61] = "aʳ";

		symbols[62] = "k̰";
        symbols[63] = "x";
        symbols[64] = "1Gᵗʷⁿ";
        symbols[65] = "2Gᵗʷⁿ";
        symbols[66] = "3Gᵗʷⁿ";
        symbols[67] = "4Gᵗʷⁿ";
        symbols[68] = "5Gᵗʷⁿ";
        symbols[69] = "6Gᵗʷⁿ";
        symbols[70] = "7Gᵗʷⁿ";
        symbols[71] = "8Gᵗʷⁿ";
        symbols[72] = "9Gᵗʷⁿ";
        symbols[73] = "W";
        symbols[74] = "³";
        symbols[75] = "b";
        symbols[76] = "f";
        symbols[77] = "h";
        symbols[78] = "l";
        symbols[79] = "n";
        symbols[80] = "ggg";
        symbols[81] = "g";
        symbols[82] = "gg";
        symbols[83] = "mm";
        symbols[84] = "kk";
        symbols[85] = "pp";
        symbols[86] = "t̬͟s";
        symbols[87] = "d͟j";
        symbols[88] = "d͜z";
        symbols[89] = "t͜s";
        symbols[90] = "t͜S";
        symbols[91] = "d͜Z";
        symbols[92] = "Gl";
        symbols[93] = "Gj";
        symbols[94] = "Gw";
        symbols[95] = "z";
        symbols[96] = "ẓ";
        symbols[97] = "ḏ";
        symbols[98] = "ϭ";
        symbols[99] = "˒";
        symbols[100] = "ꜣ";
        symbols[101] = "ꜥ";
        symbols[102] = "ꜥ̮";
        symbols[103] = "ᴬ";
        symbols[104] = "ⁱ";
        symbols[105] = "ᵘ";
        symbols[106] = "ẚ";
        symbols[107] = "ạ";
        symbols[108] = "ꜣ̱";
        symbols[109] = "ḫ";

        symbols[110] = "kw";
        symbols[111] = "c͟š";
        symbols[112] = "ᵓ͟w";
        symbols[113] = "ꜥ͟r";
        symbols[114] = "ꜥ̮͟r";
        symbols[115] = "ꜥ͟ʯ";
        symbols[116] = "ꜥ̮͟ʯ";
        symbols[117] = "ṉ";
        symbols[118] = "ỏ";
        symbols[119] = "ḳ";
        symbols[120] = "ʦ̬";
        symbols[121] = "ɔ";
        symbols[122] = "ᵓ͟b";
        symbols[123] = "A";
        symbols[124] = "B";
        symbols[125] = "C";
        symbols[126] = "D";
        symbols[127] = "E";
        symbols[128] = "F";
        symbols[129] = "G";
        symbols[130] = "H";
        symbols[131] = "I";
        symbols[132] = "I̭";
        symbols[133] = "J";
        symbols[134] = "L";
        symbols[135] = "M";
        symbols[136] = "N";
        symbols[137] = "O";
        symbols[138] = "P";
        symbols[139] = "Q";
        symbols[140] = "R";
        symbols[141] = "S";
        symbols[142] = "T";
        symbols[143] = "Ṱ";
        symbols[144] = "Ṯ";
        symbols[145] = "U";
        symbols[146] = "V";
        symbols[147] = "X̱";
        symbols[148] = "Y";
        symbols[149] = "Z";
        symbols[150] = "Ẓ";
        symbols[151] = "ᵓ̭";
        symbols[152] = "ᵓ";
        symbols[153] = "ꜣ";
        symbols[154] = "ꜥ̮";
        symbols[155] = "ꜥ";
        symbols[156] = "o";
        symbols[157] = "oe";
        symbols[158] = "..";
        symbols[159] = "...";
        symbols[160] = "....";
        symbols[161] = ".....";
        symbols[162] = "......";
        symbols[163] = ".t̶";
        symbols[164] = ".....j";
        symbols[165] = "ₓ";
        symbols[166] = "⌝";
        symbols[167] = "⌞";
        symbols[168] = "ᵃ";
        symbols[169] = "ᵉ";
        symbols[170] = "ᵘ";
        symbols[171] = "︢";
        symbols[172] = "︣";
        symbols[173] = "▭";
        symbols[174] = "▬";
        symbols[175] = "◌";
        symbols[176] = "⟧";
        symbols[177] = "⟦";
        symbols[178] = "°";
        symbols[179] = "𓓏";
        symbols[180] = "𓓐";
        symbols[181] = "𓓑";
        symbols[182] = "𓓒";
        symbols[183] = "𓓓";
        symbols[184] = "𓓔";
        symbols[185] = "𓓕";
        symbols[186] = "𓓖";
        symbols[187] = "𓓗";
        symbols[188] = "𓓘";
        symbols[189] = "𓓙";
        symbols[190] = "𓓀";
        symbols[191] = "𓓁";
        symbols[192] = "𓓂";
        symbols[193] = "𓓃";
        symbols[194] = "ı";
        symbols[195] = "𓓄";
        symbols[196] = "ı̭";
        symbols[197] = "𓓅";
        symbols[198] = "𓓆";
        symbols[199] = "𓓇";
        symbols[200] = "𓓈";
        symbols[201] = "𓓉";
        symbols[202] = "w";
        symbols[203] = "x";
        symbols[204] = "y";
        symbols[205] = "ḏ";
        symbols[206] = "𓏰";
        symbols[207] = "𓏤";
        symbols[208] = "𓏛";
        symbols[209] = "ı";
        symbols[210] = "𓎛";
        symbols[211] = "𓐍";
        symbols[212] = "𓏺";
        symbols[213] = "𓎼";
        symbols[214] = "𓎡";
        symbols[215] = "𓎟";
        symbols[216] = "𓏴";
        symbols[217] = "𓏸";
        symbols[218] = "𓏲";
        symbols[219] = "𓎾";
        symbols[220] = "𓎿";
        symbols[221] = "𓍯";
        symbols[222] = "𓎘";
        symbols[223] = "𓎙";
        symbols[224] = "𓎰";
        symbols[225] = "𓏵";
        symbols[226] = "𓏫";
        symbols[227] = "𓐶";
        symbols[228] = "𓏷";
        symbols[229] = "𓐌";
        symbols[230] = "𓍝";
        symbols[231] = "𓎆";
        symbols[232] = "𓍗";
        symbols[233] = "𓍙";
        symbols[234] = "𓏯";
        symbols[235] = "𓍯";
        symbols[236] = "𓍹";
        symbols[237] = "𓐠";
        symbols[238] = "𓎄";
        symbols[239] = "𓎇";
        symbols[240] = "𓎦";
        symbols[241] = "𓍻";
        symbols[242] = "𓍾";
        symbols[243] = "𓍢";
        symbols[244] = "𓍣";
        symbols[245] = "𓎂";
        symbols[246] = "𓍿";
        symbols[247] = "𓏱";
        symbols[248] = "𓎪";
        symbols[249] = "𓎬";
        symbols[250] = "𓎸";
        symbols[251] = "𓎏";
        symbols[252] = "𓎲";
        symbols[253] = "𓎌";
        symbols[254] = "𓎽";
        symbols[255] = "𓎍";
        symbols[256] = "𓏹";
        symbols[257] = "𓎃";
        symbols[258] = "𓏭";
        symbols[259] = "𓎻";
        symbols[260] = "𓏞";
        symbols[261] = "𓇋";
        symbols[262] = "𓎵";
        symbols[263] = "𓍤";
        symbols[264] = "𓎭";
        symbols[265] = "𓎭";
        symbols[266] = "𓍉";
        symbols[267] = "𓅓";
        symbols[268] = "𓅐";
        symbols[269] = "𓅆";
        symbols[270] = "𓆥";
        symbols[271] = "𓆀";
        symbols[272] = "𓅱";
        symbols[273] = "𓅝";
        symbols[274] = "𓆈";
        symbols[275] = "𓆎";
        symbols[276] = "𓆎";
        symbols[277] = "𓅬";
        symbols[278] = "𓅭";
        symbols[279] = "𓅮";
        symbols[280] = "𓅯";
        symbols[281] = "𓅰";
        symbols[282] = "𓆑";
        symbols[283] = "𓆓";
        symbols[284] = "𓆣";
        symbols[285] = "𓆧";
        symbols[286] = "𓆟";
        symbols[287] = "𓆝";
        symbols[288] = "𓆭";
        symbols[289] = "𓆗";
        symbols[290] = "𓆑";
        symbols[291] = "𓆓";
        symbols[292] = "𓅨";
        symbols[293] = "𓅨";
        symbols[294] = "𓃀";
        symbols[295] = "𓄿";
        symbols[296] = "𓅪";
        symbols[297] = "𓆲";
        symbols[298] = "𓆱";
        symbols[299] = "𓆤";
        symbols[300] = "𓆤";
        symbols[301] = "𓆤";
        symbols[302] = "𓇛";
        symbols[303] = "𓇾";
        symbols[304] = "𓅪";
        symbols[305] = "𓆼";
        symbols[306] = "𓆼";
        symbols[307] = "𓆑";
        symbols[308] = "𓆓";
        symbols[309] = "𓆥";
        symbols[310] = "𓆩";
        symbols[311] = "𓆰";
        symbols[312] = "𓆰";
        symbols[313] = "𓆰";
        symbols[314] = "𓆰";
        symbols[315] = "𓅨";
        symbols[316] = "𓃀";
        symbols[317] = "𓆱";
        symbols[318] = "𓆫";
        symbols[319] = "𓇯";
        symbols[320] = "𓆐";
        symbols[321] = "𓆏";
        symbols[322] = "𓆏";
        symbols[323] = "𓅨";
        symbols[324] = "𓃀";
        symbols[325] = "𓄿";
        symbols[326] = "𓅪";
        symbols[327] = "𓅪";
        symbols[328] = "𓆱";
        symbols[329] = "𓆉";
        symbols[330] = "𓆲";
        symbols[331] = "𓆙";
        symbols[332] = "𓆙";
        symbols[333] = "𓆙";
        symbols[334] = "𓆙";
        symbols[335] = "𓆙";
        symbols[336] = "𓆳";
        symbols[337] = "𓆈";
        symbols[338] = "𓆌";
        symbols[339] = "𓆊";
        symbols[340] = "𓆋";
        symbols[341] = "𓆛";
        symbols[342] = "𓆘";
        symbols[343] = "𓆘";
        symbols[344] = "𓆭";
        symbols[345] = "𓆯";
        symbols[346] = "𓇕";
        symbols[347] = "𓆬";
        symbols[348] = "𓆵";
        symbols[349] = "𓆡";
        symbols[350] = "𓆜";
        symbols[351] = "𓇣";
        symbols[352] = "𓆴";
        symbols[353] = "𓆞";
        symbols[354] = "𓇚";
        symbols[355] = "𓇼";
        symbols[356] = "𓁹";
        symbols[357] = "𓁻";
        symbols[358] = "𓁼";
        symbols[359] = "𓁽";
        symbols[360] = "𓁾";
        symbols[361] = "𓂀";
        symbols[362] = "𓂁";
        symbols[363] = "𓃬";
        symbols[364] = "𓃭";
        symbols[365] = "𓃮";
        symbols[366] = "𓃯";
        symbols[367] = "𓂻";
        symbols[368] = "𓂽";
        symbols[369] = "𓄇";
        symbols[370] = "𓃳";
        symbols[371] = "𓃰";
        symbols[372] = "𓅃";
        symbols[373] = "𓃹";
        symbols[374] = "𓂸";
        symbols[375] = "𓎤";
        symbols[376] = "𓃲";
        symbols[377] = "𓃱";
        symbols[378] = "𓎡";
        symbols[379] = "𓎨";
        symbols[380] = "𓎚";
        symbols[381] = "𓎛";
        symbols[382] = "𓎝";
        symbols[383] = "𓎜";
        symbols[384] = "𓃂";
        symbols[385] = "𓃼";
        symbols[386] = "𓃴";
        symbols[387] = "𓃨";
        symbols[388] = "𓁨";
        symbols[389] = "𓁩";
        symbols[390] = "𓁪";
        symbols[391] = "𓁫";
        symbols[392] = "𓁬";
        symbols[393] = "𓁭";
        symbols[394] = "𓁮";
        symbols[395] = "𓁯";
        symbols[396] = "𓁰";
        symbols[397] = "𓁱";
        symbols[398] = "𓁲";
        symbols[399] = "𓁳";
        symbols[400] = "𓁴";
        symbols[401] = "𓁵";
        symbols[402] = "𓁶";
        symbols[403] = "𓁷";
        symbols[404] = "𓁸";
        symbols[405] = "𓁙";
        symbols[406] = "𓀀";
        symbols[407] = "𓀁";
        symbols[408] = "𓁛";
        symbols[409] = "𓁜";
        symbols[410] = "𓁝";
        symbols[411] = "𓁞";
        symbols[412] = "𓁟";
        symbols[413] = "𓁢";
        symbols[414] = "𓁣";
        symbols[415] = "𓁧";
        symbols[416] = "𓂦";
        symbols[417] = "𓂧";
        symbols[418] = "𓂨";
        symbols[419] = "𓂩";
        symbols[420] = "𓂪";
        symbols[421] = "𓁦";
        symbols[422] = "𓂡";
        symbols[423] = "𓁅";
        symbols[424] = "𓁐";
        symbols[425] = "𓁑";
        symbols[426] = "𓁔";
        symbols[427] = "𓁒";
        symbols[428] = "𓁊";
        symbols[429] = "𓁆";
        symbols[430] = "𓁇";
        symbols[431] = "𓁕";
        symbols[432] = "𓁗";
        symbols[433] = "𓁗";
        symbols[434] = "𓁏";
        symbols[435] = "𓂝";
        symbols[436] = "𓂱";
        symbols[437] = "𓂲";
        symbols[438] = "𓂳";
        symbols[439] = "𓂴";
        symbols[440] = "𓂵";
        symbols[441] = "𓂶";
        symbols[442] = "𓂷";
        symbols[443] = "𓂝";
        symbols[444] = "𓂰";
        symbols[445] = "𓄣";
        symbols[446] = "𓆎";
        symbols[447] = "𓄤";
        symbols[448] = "𓄥";
        symbols[449] = "𓄦";
        symbols[450] = "𓄧";
        symbols[451] = "𓄨";
        symbols[452] = "𓂋";
        symbols[453] = "𓂓";
        symbols[454] = "𓆣";
        symbols[455] = "𓂷";
        symbols[456] = "𓂝";
        symbols[457] = "𓂢";
        symbols[458] = "𓂣";
        symbols[459] = "𓎀";
        symbols[460] = "𓈗";
        symbols[461] = "𓈫";
        symbols[462] = "𓇶";
        symbols[463] = "𓊘";
        symbols[464] = "𓊿";
        symbols[465] = "𓋁";
        symbols[466] = "𓊖";
        symbols[467] = "𓊩";
        symbols[468] = "𓉑";
        symbols[469] = "𓊪";
        symbols[470] = "​𓊭";
        symbols[471] = "𓊇";
        symbols[472] = "𓈗";
        symbols[473] = "𓀊";
        symbols[474] = "𓃥";
        symbols[475] = "𓐐";
        symbols[476] = "𓄗";
        symbols[477] = "𓄗";
        symbols[478] = "𓏾";
        symbols[479] = "𓎔";
        symbols[480] = "𓎑";
        symbols[481] = "𓏽";
        symbols[482] = "𓇓";
        symbols[483] = "𓇌";
        symbols[484] = "𓄇";
        symbols[485] = "𓇤";
        symbols[486] = "𓇥";
        symbols[487] = "𓇢";
        symbols[488] = "𓇣";
        symbols[489] = "𓇦";
        symbols[490] = "𓇨";
        symbols[491] = "𓇉";
        symbols[492] = "𓇊";
        symbols[493] = "𓇋";
        symbols[494] = "𓇾";
        symbols[495] = "𓌳";
        symbols[496] = "𓀭";
        symbols[497] = "𓊪";
        symbols[498] = "𓌀";
        symbols[499] = "𓊃";
        symbols[500] = "𓈈";
        symbols[501] = "𓈊";
        symbols[502] = "𓈉";
        symbols[503] = "𓈀";
        symbols[504] = "𓈙";
        symbols[505] = "𓉐";
        symbols[506] = "𓈎";
        symbols[507] = "𓈖";
        symbols[508] = "𓇌";
        symbols[509] = "𓇎";
        symbols[510] = "𓇍";
        symbols[511] = "𓇏";
        symbols[512] = "𓇇";
        symbols[513] = "𓇈";
        symbols[514] = "𓇉";
        symbols[515] = "𓇉";
        symbols[516] = "𓇊";
        symbols[517] = "𓇉";
        symbols[518] = "𓋪";
        symbols[519] = "𓆄";
        symbols[520] = "𓆃";
        symbols[521] = "𓆄";
        symbols[522] = "𓁺";
        symbols[523] = "𓈖";
        symbols[524] = "𓇌";
        symbols[525] = "𓇌";
        symbols[526] = "𓇓";
        symbols[527] = "𓇋";
        symbols[528] = "𓇋";
        symbols[529] = "𓇓";
        symbols[530] = "𓋴";
        symbols[531] = "𓋹";
        symbols[532] = "𓁶";
        symbols[533] = "𓃒";
        symbols[534] = "𓄂";
        symbols[535] = "𓊹";
        symbols[536] = "𓈘";
        symbols[537] = "𓃾";
        symbols[538] = "𓃷";
        symbols[539] = "𓃸";
        symbols[540] = "𓃺";
        symbols[541] = "𓃽";
        symbols[542] = "𓌅";
        symbols[543] = "𓍲";
        symbols[544] = "𓐕";
        symbols[545] = "𓄔";
        symbols[546] = "𓄱";
        symbols[547] = "𓊏";
        symbols[548] = "𓊖";
        symbols[549] = "𓋔";
        symbols[550] = "𓊙";
        symbols[551] = "𓊥";
        symbols[552] = "𓊫";
        symbols[553] = "𓊰";
        symbols[554] = "𓋇";
        symbols[555] = "𓋑";
        symbols[556] = "𓋗";
        symbols[557] = "𓋞";
        symbols[558] = "𓋥";
        symbols[559] = "𓋦";
        symbols[560] = "𓋧";
        symbols[561] = "𓍨";
        symbols[562] = "𓊌";
        symbols[563] = "𓊍";
        symbols[564] = "𓍯";
        symbols[565] = "𓎼";
        symbols[566] = "𓍈";
        symbols[567] = "𓌻";
        symbols[568] = "𓍒";
        symbols[569] = "𓍔";
        symbols[570] = "𓍶";
        symbols[571] = "𓍦";
        symbols[572] = "𓍯";
        symbols[573] = "𓎼";
        symbols[574] = "𓎞";
        symbols[575] = "𓎡";
        symbols[576] = "𓐜";
        symbols[577] = "𓏢";
        symbols[578] = "𓌙";
        symbols[579] = "𓍑";
        symbols[580] = "𓎜";
        symbols[581] = "𓊨";
        symbols[582] = "☥";
        symbols[583] = "𓋀";
        symbols[584] = "𓋙";
        symbols[585] = "𓋤";
        symbols[586] = "𓍜";
        symbols[587] = "𓍛";
        symbols[588] = "𓎺";
        symbols[589] = "𓏜";
        symbols[590] = "𓍚";
        symbols[591] = "𓍷";
        symbols[592] = "𓌑";
        symbols[593] = "𓏮";
        symbols[594] = "𓍨";
        symbols[595] = "𓍲";
        symbols[596] = "𓋚";
        symbols[597] = "𓋢";
        symbols[598] = "𓋪";
        symbols[599] = "𓍮";
        symbols[600] = "𓎁";
        symbols[601] = "𓎟";
        symbols[602] = "𓎵";
        symbols[603] = "𓏏";
        symbols[604] = "𓋆";
        symbols[605] = "𓎣";
        symbols[606] = "𓎤";
        symbols[607] = "𓏛";
        symbols[608] = "𓏜";
        symbols[609] = "𓍋";
        symbols[610] = "𓍌";
        symbols[611] = "𓍽";
        symbols[612] = "𓍍";
        symbols[613] = "𓌯";
        symbols[614] = "𓎊";
        symbols[615] = "𓌰";
        symbols[616] = "𓌱";
        symbols[617] = "𓐺";
        symbols[618] = "𓏼";
        symbols[619] = "𓍈";
        symbols[620] = "𓏎";
        symbols[621] = "𓐪";
        symbols[622] = "𓋜";
        symbols[623] = "𓋝";
        symbols[624] = "𓋛";
        symbols[625] = "𓋠";
        symbols[626] = "𓋟";
        symbols[627] = "𓍖";
        symbols[628] = "𓋡";
        symbols[629] = "𓋞";
        symbols[630] = "𓋢";
        symbols[631] = "𓋣";
        symbols[632] = "𓋥";
        symbols[633] = "𓋨";
        symbols[634] = "𓋩";
        symbols[635] = "𓋏";
        symbols[636] = "𓋐";
        symbols[637] = "𓊪";
        symbols[638] = "𓋑";
        symbols[639] = "𓌟";
        symbols[640] = "𓐯";
        symbols[641] = "𓐮";
        symbols[642] = "𓀛";
        symbols[643] = "𓆓";
        symbols[644] = "𓏚";
        symbols[645] = "𓏠";
        symbols[646] = "𓏬";
        symbols[647] = "━";
        symbols[648] = "𓏤";
        symbols[649] = "𐤁";
        symbols[650] = "𓊹";
        symbols[651] = "𓈇";
        symbols[652] = "𓂝";
        symbols[653] = "𓊖";
        symbols[654] = "𓐩";
        symbols[655] = "𓀿";
        symbols[656] = "𓊍";
        symbols[657] = "𓍲";
        symbols[658] = "𓌉";
        symbols[659] = "𓌎";
        symbols[660] = "𓍹";
        symbols[661] = "𓏅";
        symbols[662] = "🜁";
        symbols[663] = "𓈖";
        symbols[664] = "𓏛";
        symbols[665] = "𓎸";
        symbols[666] = "𓎺";
        symbols[667] = "𓐳";
        symbols[668] = "𓆬";
        symbols[669] = "𓉗";
        symbols[670] = "𓐲";
        symbols[671] = "𓊄";
        symbols[672] = "𓎢";
        symbols[673] = "𓈙";
        symbols[674] = "𓏟";
        symbols[675] = "𓄇";
        symbols[676] = "𓅑";
        symbols[677] = "𓈙";
        symbols[678] = "𓂀";
        symbols[679] = "𓏠";
        symbols[680] = "𓇃";
        symbols[681] = "𓐎";
        symbols[682] = "𓎒";
        symbols[683] = "𓏗";
        symbols[684] = "𓄫";
        symbols[685] = "𓄦";
        symbols[686] = "𓋩";
        symbols[687] = "◬";
        symbols[688] = "𓈖";
        symbols[689] = "𓏌";
        symbols[690] = "𓂻";
        symbols[691] = "𓌰";
        symbols[692] = "𓍢";
        symbols[693] = "𓈌";
        symbols[694] = "𓍱";
        symbols[695] = "𓎱";
        symbols[696] = "𓊵";
        symbols[697] = "𓎷";
        symbols[698] = "𓈎";
        symbols[699] = "𓈏";
        symbols[700] = "𓋴";
        symbols[701] = "^";
        symbols[702] = "ᵻ";
        symbols[703] = "⾺";
        symbols[704] = "𓈎";
        symbols[705] = "𓂝";
        symbols[706] = "𐤉";
        symbols[707] = "𐤓";
        symbols[708] = "𐤊";
        symbols[709] = "𐤋";
        symbols[710] = "𐤌";
        symbols[711] = "𐤍";
        symbols[712] = "⏷";
        symbols[713] = "⏵";
        symbols[714] = "⏴";
        symbols[715] = "⏶";
        symbols[716] = "𐏐";
        symbols[717] = "ꜤꜤ";
        symbols[718] = "ꜤЄꜤ";
        symbols[719] = "𓇔";
        symbols[720] = "𓊨";
        symbols[721] = "c";
        symbols[722] = "j";
        symbols[723] = "ⱸ";
        symbols[724] = "𓋇";
        symbols[725] = "𓋗";
        symbols[726] = "𓋞";
        symbols[727] = "𓋔";
        symbols[728] = "𓋚";
        symbols[729] = "𓋠";
        symbols[730] = "𓊌";
        symbols[731] = "𓊏";
        symbols[732] = "𓊴";
        symbols[733] = "𓋓𓏰";
        symbols[734] = "𓅂";
        symbols[735] = "𓆑";
        symbols[736] = "𓅪";
        symbols[737] = "𓆼";
        symbols[738] = "𓋨";
        symbols[739] = "𓆬";
        symbols[740] = "𓍜";
        symbols[741] = "𓍝";
        symbols[742] = "𓎞";
        symbols[743] = "𓍞";
        symbols[744] = "𓇷";
        symbols[745] = "𓇸";
        symbols[746] = "𓇹";
        symbols[747] = "𓇺";
        symbols[748] = "𓇻";
        symbols[749] = "𓌬";
        symbols[750] = "𓌭";
        symbols[751] = "𓌪";
        symbols[752] = "𓌴";
        symbols[753] = "𓌓";
        symbols[754] = "𓉼";
        symbols[755] = "𓉿";
        symbols[756] = "𓊀";
        symbols[757] = "𓊂";
        symbols[758] = "𓊃";
        symbols[759] = "𓊐";
        symbols[760] = "𓊋";
        symbols[761] = "𓊒";
        symbols[762] = "𓈗";
}
}
