/*
 * Builds an in-memory bank of Hindi multiple-choice quiz items when the component wakes. Awake
 * stores the component in the static instance field, allocates a 2650-by-8 string table and calls
 * questionAnswer, which fills it through fixed row and column indices. Every filled row follows
 * the same layout: the question, four options, a copy of the correct option's text, a feedback
 * line and a category label. Filled rows cluster in five index bands, and every other row stays
 * null. Nothing here selects, shuffles or shows questions; other scripts reach the table through
 * instance.questionArray once Awake has run.
 */
using UnityEngine;
using Pathfinding.Serialization.JsonFx;

/// <summary>
/// Loads the quiz table and exposes it, with no lookup methods, bounds checks or category index, so
/// the meaning of the eight columns lives only in how callers read questionArray. The only shared
/// state is the static instance field. The table itself belongs to each component that runs Awake.
/// </summary>
public class QuestionAndAnswers2 : MonoBehaviour {

	/// <summary>
	/// Holds whichever component ran Awake most recently. Before any Awake it is null, the default
	/// for a static reference, so a reader whose code runs earlier gets a NullReferenceException on
	/// instance.questionArray. If two of these components are awake, each builds its own table and
	/// the later Awake overwrites this field, so readers only see the newer table.
	/// </summary>
	public static QuestionAndAnswers2 instance;

	/// <summary>
	/// Indexed as [row, column]. GetLength(0) is 2650 and GetLength(1) is 8, while Length is the
	/// cell count, 2650 × 8 = 21200, so a row loop must be bounded by GetLength(0). The columns of
	/// each row are: 0 question, 1 to 4 options, 5 the correct option repeated as text, 6 feedback
	/// starting with a fixed prefix, 7 category label. The field is public and writable, so any
	/// script can replace the array or change cells. questionAnswer rewrites only the cells it
	/// names, and would restore those if run again.
	/// </summary>
	public string[,] questionArray;

	/// <summary>
	/// For objects present when a scene loads, Unity runs every Awake before any Start, so another
	/// script reading the table in its Start finds it already filled. The order inside matters: the
	/// array must exist before questionAnswer runs, because a write to a null questionArray throws
	/// NullReferenceException. The reference slots alone number 21200, about 170 KB with 8-byte
	/// references on a 64-bit runtime, before the strings are counted.
	/// </summary>
	void Awake (){
		instance = this;
		// The table is 2650 rows by 8 columns. Only indices up to 811 are written below, and not
		// all of those, so most rows stay null in every column. For example, row 453 and row 1000
		// both read back as null. Anything that picks a row by index can land on an empty one. The
		// second dimension must match the eight-column layout; writing to a column 8 would throw
		// IndexOutOfRangeException.
		questionArray = new string[2650 ,8];
		// Runs synchronously, so every write finishes inside this Awake. Afterwards 248 distinct
		// rows are filled (88 + 56 + 55 + 38 + 11 across the bands), which is 1984 cells at eight
		// per row. The other 2650 − 248 = 2402 rows keep null in every column.
		questionAnswer ();
	}

	void Start () {

	}

	/// <summary>
	/// Each question is written as eight assignments to one row. The blocks are not in index order;
	/// row 201 comes before row 0. That does no harm, because each assignment names its own row.
	/// Order matters only when a row is written twice, because the later block then overwrites all
	/// eight cells. The indices in use fall in 0 to 87, 201 to 256, 401 to 456, 601 to 639 and
	/// 801 to 811. Some rows inside those ranges are never written: 453 and 631.
	/// </summary>
	void questionAnswer (){
		// hindi questions -----
		questionArray [201,0] = "२०१६ में भारत के लीए बेडमींटन में कीस भारतीय बेटी ने सीलवर मेडल जीता था?";
		// Options keep the order of their literals, because nothing here shuffles them. The
		// correct option is found by its text, not by its column: column 5 repeats option 1 in
		// this row, option 2 in row 202 and option 3 in row 204. A scan comparing questionArray[r,
		// k] with questionArray[r, 5] for k = 1 to 4 returns k = 1 here, 2 for row 202 and 3 for
		// row 204.
		questionArray [201,1] = "पी वी सींधु";
		questionArray [201,2] = "साक्षी मलीक";
		questionArray [201,3] = "वीजया अमृतराज";
		questionArray [201,4] = "साइना नेहवाल";
		// Column 5 and its matching option are identical string literals, and C# interns literals,
		// so here both cells even hold the same string object. Ordinary string equality (== on
		// strings, or string.Equals) is still the comparison to use. It compares characters, so it
		// works just as well for text that did not come from a literal, such as text read back
		// from a UI component.
		questionArray [201,5] = "पी वी सींधु";
		// Column 6 here is the fixed prefix followed by a trailing space. Row 202's is the prefix
		// alone, and rows such as 3 and 4 continue with sentences of explanation. Comparing the
		// whole cell with the bare prefix to decide whether a row has an explanation would put
		// this row with the explained ones. Trimming the cell first, or testing the length after
		// the prefix, treats both forms the same.
		questionArray [201,6] = "सही जवाब ";
		// Column 7 is the only place a row's category is recorded. Every block before the animals
		// section comment carries this same label: 104 rows in all, being 0 to 48, 201 to 223, 401
		// to 423, 601 to 608 and 801. That makes it by far the largest category; each of the other
		// labels further down covers between one and 21 rows.
		questionArray [201,7] = "भारत";

		// Row 202 is in the 201 to 256 band, which has a block for every index. Stepping r from
		// 201 through 256 inclusive therefore visits 56 questions and no null rows. The 401 to 456
		// band looks the same in the source but skips 453, so the same walk there meets one empty
		// row in 56.
		questionArray [202,0] = "गोवा कोनसी नदी के कीनारे बसा हुआ है?";
		questionArray [202,1] = "गंगा";
		questionArray [202,2] = "मंडोवी";
		questionArray [202,3] = "गोमती";
		questionArray [202,4] = "साबरमती";
		questionArray [202,5] = "मंडोवी";
		questionArray [202,6] = "सही जवाब";
		questionArray [202,7] = "भारत";

		// Row 401 opens the 401 to 456 band. Drawing an index with Unity's Random.Range(401, 457),
		// whose int form excludes the upper bound, lands on the unwritten row 453 with chance 1 in
		// 56, about 1.8 %. That row returns null in all eight columns, so a reader should redraw
		// or skip whenever column 0 comes back null.
		questionArray [401,0] = "केरल में थम्बा प्रख्यात है क्युकी...?";
		questionArray [401,1] = "वहाँ बहोत इंडुस्ट्रीज़ है";
		questionArray [401,2] = "वहाँ रोकेट लॉंचींग स्टेशन है";
		questionArray [401,3] = "वहाँ बंदरगाह है";
		questionArray [401,4] = "वहाँ आंतर्राष्ट्रीय हवाइमथक है";
		questionArray [401,5] = "वहाँ रोकेट लॉंचींग स्टेशन है";
		questionArray [401,6] = "सही जवाब";
		questionArray [401,7] = "भारत";

		// Row 0 starts the 0 to 87 band, whose 88 indices are all filled. A draw across the whole
		// table, Random.Range(0, 2650), reaches a filled row only 248 times in 2650, about 9.4 %.
		// That is why a reader has to draw within a band, or test column 0 for null, before
		// showing a row.
		questionArray [0,0] = "फ़ील्म टोईलेट एक प्रेमकथा में मुख्य भुमीका कीसने नीभाई है?";
		questionArray [0,1] = "अक्षय कुमार";
		questionArray [0,2] = "सलमान खान";
		questionArray [0,3] = "शाहरुख़ खान";
		questionArray [0,4] = "आमीर खान";
		questionArray [0,5] = "अक्षय कुमार";
		questionArray [0,6] = "सही जवाब";
		questionArray [0,7] = "भारत";

		questionArray [203,0] = "राजस्थान में होनेवाला वार्षीक मेला जहाँ ऊँट बीकते है उसका नाम क्या है?";
		questionArray [203,1] = "पुष्कर मेला";
		questionArray [203,2] = "कुम्भ मेला";
		questionArray [203,3] = "सोनेपुर मेला";
		questionArray [203,4] = "सुरज कुंड मेला";
		questionArray [203,5] = "पुष्कर मेला";
		questionArray [203,6] = "सही जवाब";
		questionArray [203,7] = "भारत";

		questionArray [1,0] = "थोड़े समय पहेले हुए चुनाव में उत्तरप्रदेश में कौन मुख्यमंत्री बने (२०१७)?";
		questionArray [1,1] = "योगी आदीत्यनाथ";
		questionArray [1,2] = "नरेंद्र मोदी";
		questionArray [1,3] = "सुष्मा स्वराज";
		questionArray [1,4] = "अरविंद केजरीवाल";
		questionArray [1,5] = "योगी आदीत्यनाथ";
		// This feedback is the prefix alone. Rows 3, 4 and 5 further down follow the prefix with
		// one or more sentences, and row 14's runs to a full paragraph. A text area for column 6
		// therefore has to handle anything from two words to many lines, with wrapping or
		// scrolling set up by the code that displays it.
		questionArray [1,6] = "सही जवाब";
		questionArray [1,7] = "भारत";

		questionArray [402,0] = "भारत में स्थीत इनमेसे कोनसी युनीवर्सीटी एशीया की सबसे बड़ी आवासीय युनीवर्सीटी है?";
		questionArray [402,1] = "बनारस हीन्दु युनीवर्सीटी";
		questionArray [402,2] = "ध उत्कल युनीवर्सीटी";
		questionArray [402,3] = "जवाहरलाल नेहरु युनीवर्सीटी";
		questionArray [402,4] = "अन्ना युनीवर्सीटी";
		questionArray [402,5] = "बनारस हीन्दु युनीवर्सीटी";
		questionArray [402,6] = "सही जवाब";
		questionArray [402,7] = "भारत";

		questionArray [204,0] = "भारत के सबसे बड़े मीठे पानी के सरोवर का नाम ?";
		questionArray [204,1] = "दाल सरोवर";
		questionArray [204,2] = "पवई सरोवर";
		questionArray [204,3] = "वुलर सरोवर";
		questionArray [204,4] = "चील्का सरोवर";
		// Here the matching option is column 3, so the scan over columns 1 to 4 fails at k = 1 and
		// k = 2 before matching at k = 3. The correct option is spread across all four columns in
		// these rows, so no caller may assume a fixed position.
		questionArray [204,5] = "वुलर सरोवर";
		questionArray [204,6] = "सही जवाब";
		questionArray [204,7] = "भारत";

		questionArray [2,0] = "सेब का सबसे ज़्यादा उत्पादन करने वाली जगह कोनसी है?";
		questionArray [2,1] = "मनाली";
		questionArray [2,2] = "लेह";
		questionArray [2,3] = "ऊँटी";
		questionArray [2,4] = "कोड़ाइकनल";
		questionArray [2,5] = "मनाली";
		questionArray [2,6] = "सही जवाब";
		questionArray [2,7] = "भारत";

		questionArray [205,0] = "कोनसे भारतीय शहेर ने फ़ुट्बॉल वर्ल्डकप के लीए फ़ुट्बॉल बनाए थे ?";
		questionArray [205,1] = "लुधीयाना";
		questionArray [205,2] = "मुंबई";
		questionArray [205,3] = "जलंधर";
		questionArray [205,4] = "चेन्नई";
		questionArray [205,5] = "जलंधर";
		questionArray [205,6] = "सही जवाब";
		questionArray [205,7] = "भारत";

		questionArray [206,0] = "२०१४ के लोकसभा चुनाव में आम आदमी पार्टी को कीतनी सीट मीली थी ?";
		questionArray [206,1] = "8";
		questionArray [206,2] = "2";
		questionArray [206,3] = "0";
		questionArray [206,4] = "4";
		// The answer text here is the digit string "4", and it happens to sit in option column 4.
		// Treating column 5 as a column number would look right on this row and fail elsewhere:
		// row 10's answer "24" is no column at all, and row 804's "6" would land on the feedback
		// column. Matching by text avoids both problems. No int.Parse is needed, because options
		// and answer are stored as strings alike.
		questionArray [206,5] = "4";
		questionArray [206,6] = "सही जवाब";
		questionArray [206,7] = "भारत";

		questionArray [3,0] = "स्वर्गस्थ ड़ो ए पी जे अब्दुल कलाम को कोनसे पुरस्कार से सन्मानीत कीया गया है जो कीसीभी भारतीय के लीए सबसे बड़ा सन्मान है?";
		questionArray [3,1] = "अर्जुन पुरस्कार";
		questionArray [3,2] = "पद्म भुषण";
		questionArray [3,3] = "भारत रत्न";
		questionArray [3,4] = "पद्म वीभुषण";
		questionArray [3,5] = "भारत रत्न";
		// The feedback here runs on after the prefix with an explanation. Every block in this
		// method starts column 6 with the same prefix text. A caller that wants only the
		// explanation can therefore remove that prefix after one StartsWith test and trim what is
		// left.
		questionArray [3,6] = "सही जवाब स्वर्गस्थ ड़ो ए पी जे अब्दुल कलाम को भारतरत्न द्वारा उस वक़्त के राष्ट्रपती श्री के आर नारायण ने नवाज़ा था ।";
		questionArray [3,7] = "भारत";

		questionArray [4,0] = "स्वर्गस्थ ड़ो ए पी जे अब्दुल कलाम ने २५ जुलाई २००२ को कीसके लीए शपथ लीए थे?";
		questionArray [4,1] = "भारत के वड़ाप्रधान";
		questionArray [4,2] = "भारत के चुनाव आयुक्त";
		questionArray [4,3] = "कोमानवेल्थ के सचीव";
		questionArray [4,4] = "भारत के राष्ट्रपती";
		questionArray [4,5] = "भारत के राष्ट्रपती";
		questionArray [4,6] = "सही जवाब स्वर्गस्थ ड़ो ए पी जे अब्दुल कलाम ने भारत के ११ वे राष्ट्रपती के तौर पर शपथ लीए थे. आप अपनी वीनम्रता, सच्चाई, नीष्ठा, और बच्चों के प्रती प्रेम के लीए जाने जाते थे।";
		questionArray [4,7] = "भारत";

		// Row 5 mixes scripts. Option 3 and column 5 add a Latin word in parentheses, and the
		// feedback ends with an English quotation in single quotes. A single quote needs no
		// escaping inside a C# double-quoted literal. Whatever font shows these cells needs both
		// Devanagari and Latin glyphs.
		questionArray [5,0] = "महात्मा गांधीजी उच्च पढ़ाई के लीए इंग्लंड के लंदन के महावीद्यालय में गए थे, वहाँ पर उन्होंने कोनसे अभ्यासक्रम की पढ़ाई की थी ?";
		questionArray [5,1] = "राजकीय वीज्ञान";
		questionArray [5,2] = "काव्य";
		questionArray [5,3] = "लो (LAW)";
		questionArray [5,4] = "दंतचीकीत्सा";
		questionArray [5,5] = "लो (LAW)";
		questionArray [5,6] = "सही जवाब लंदन में गांधीजी वेजेटेरीयन सोसायटी से जुड़े थे; उनको पदवी मीलने के बाद ब्रीटीश बार में भर्ती कीया गया, उन्होंने क़ायदे की प्रैक्टीस भारत और साउथ अफ़्रीका दोनो देशों में की थी उसके बाद वे अहींसा - राजकारण से जुड़े। सर ऐल्बर्ट आइन्स्टायन ने उनके बारे में कहाथा: 'Generations to come, it may be, will scarcely believe that such a one, as this, ever in flesh and blood walked upon this earth'";
		questionArray [5,7] = "भारत";

		questionArray [403,0] = "दील्ली के तख़्त पर बैठने वाली सबसे पहेली स्त्री कौन थी ?";
		questionArray [403,1] = "नुरजहान";
		questionArray [403,2] = "रजीया रीआज मोंनेरा";
		questionArray [403,3] = "इलतूमीशा";
		questionArray [403,4] = "सुलातना रजीया बेगम";
		questionArray [403,5] = "सुलातना रजीया बेगम";
		questionArray [403,6] = "सही जवाब वे भारत की पहेली मुस्लीम शाशक थी। वह इल्तुत्मीश की बेटी थी जो दास वंश के पहेले राजा थे। इल्तुत्मीश के बेटे अप्रभावी थे तो उनको रानी बनाया गया।";
		questionArray [403,7] = "भारत";

		questionArray [207,0] = "भारत में सबसे पहेले कीस व्यक्ती ने नोबल प्राइज़ जीता था ?";
		questionArray [207,1] = "नवरोज़ी";
		questionArray [207,2] = "डॉक्टर सी वी रामन";
		questionArray [207,3] = "रबींद्रनाथ टागोर";
		questionArray [207,4] = "चंद्रशेखर";
		questionArray [207,5] = "रबींद्रनाथ टागोर";
		questionArray [207,6] = "सही जवाब भारत की आज़ादी से पहेले उनको साहीत्य में नोबल पुरस्कार मीला था। वे भारत की आज़ादी के लीए जुजने वाले नेताओ में से एक थे।";
		questionArray [207,7] = "भारत";

		questionArray [208,0] = "इनमेसे कौन बेंगॉली लेखक और ऑस्कर जीतने वाले फील्ममेकर है?";
		questionArray [208,1] = "छबी बीस्वास";
		questionArray [208,2] = "रबींद्रनाथ टागोर";
		questionArray [208,3] = "सत्यजीत राय";
		questionArray [208,4] = "बंकीमचंद्र";
		questionArray [208,5] = "सत्यजीत राय";
		questionArray [208,6] = "सही जवाब उनको लाइफ़ टाइम अचीव्मेंट अवॉर्ड दीया गया था।";
		questionArray [208,7] = "भारत";

		// Row 601 opens the 601 to 639 band: 39 indices, 38 of them filled, with the gap at 631
		// lying between two science rows much further down. Bands do not group topics. Rows from
		// this band also appear under the animals, bollywood, computers, cricket, mahabharat,
		// movies, science and world sections, so a row's category can only be read from column 7.
		questionArray [601,0] = "पश्मीना ऊन कोनसे प्राणी में से प्राप्त होता है?";
		questionArray [601,1] = "काले भेड़";
		questionArray [601,2] = "हीरन";
		questionArray [601,3] = "शेर";
		questionArray [601,4] = "हीमालयान बकरी";
		questionArray [601,5] = "हीमालयान बकरी";
		questionArray [601,6] = "सही जवाब";
		questionArray [601,7] = "भारत";

		questionArray [404,0] = "असम के काज़ीरंगा राष्ट्रीय उद्यान का मुख्य आकर्षण कोनसा प्राणी है?";
		questionArray [404,1] = "ज़ेब्रा";
		questionArray [404,2] = "एक सींग वाला ग़ेंड़ा";
		questionArray [404,3] = "शेर";
		questionArray [404,4] = "जीराफ़";
		questionArray [404,5] = "एक सींग वाला ग़ेंड़ा";
		questionArray [404,6] = "सही जवाब";
		questionArray [404,7] = "भारत";

		questionArray [6,0] = "चीत्तोरगढ़ कीला कहा है?";
		questionArray [6,1] = "महाराष्ट्र";
		questionArray [6,2] = "गोवा";
		questionArray [6,3] = "दील्ली";
		questionArray [6,4] = "राजस्थान";
		questionArray [6,5] = "राजस्थान";
		questionArray [6,6] = "सही जवाब";
		questionArray [6,7] = "भारत";

		questionArray [209,0] = "भारत ये खनीज का सबसे बड़ा उत्पादन करने वाला देश है...?";
		questionArray [209,1] = "सोना";
		questionArray [209,2] = "चाँदी";
		questionArray [209,3] = "अभ्रक";
		questionArray [209,4] = "लोहा";
		questionArray [209,5] = "अभ्रक";
		questionArray [209,6] = "सही जवाब";
		questionArray [209,7] = "भारत";

		questionArray [405,0] = "प्रख्यात जामीया मीलीया इसलामीय युनीवर्सीटी यहाँ पर है...?";
		questionArray [405,1] = "वाराणसी";
		questionArray [405,2] = "नई दील्ली";
		questionArray [405,3] = "पुणे";
		questionArray [405,4] = "मुंबई";
		questionArray [405,5] = "नई दील्ली";
		questionArray [405,6] = "सही जवाब";
		questionArray [405,7] = "भारत";

		questionArray [602,0] = "सन १७९८ में टीपु सुल्तान ने कीस फ़्रेंच नेता के साथ अंगत क़रार कीया  था...?";
		questionArray [602,1] = "लूई XVIII";
		questionArray [602,2] = "नेपोलीयन";
		questionArray [602,3] = "रोब्ज़्पीएर";
		questionArray [602,4] = "लाफाएत्ते";
		questionArray [602,5] = "नेपोलीयन";
		questionArray [602,6] = "सही जवाब क़रार यह था की, फ़्रेंच अपना सेना सहयोग ब्रीटीश के ख़िलाफ़ लड़ने में देंगे, टीपु ने टर्की के सुल्तान और अफ़घानीस्तान के राजा से भी मदद माँगी।";
		questionArray [602,7] = "भारत";

		questionArray [406,0] = "टीपु सुलतान के पापा का नाम क्या था?";
		questionArray [406,1] = "हैदर अली";
		questionArray [406,2] = "पंडीत पुरणीय";
		questionArray [406,3] = "ग़ाज़ी खान";
		questionArray [406,4] = "मीर सादीक़";
		questionArray [406,5] = "हैदर अली";
		questionArray [406,6] = "सही जवाब हैदर अली मैसोर की सेना में सेनापती थे, १७६१ में राजा को मात देकर अपने आपको राजा घोषीत कर दीया";
		questionArray [406,7] = "भारत";

		// The options appear in the order written, here four years with the answer third. A reader
		// that shuffles them for display must carry each option's text, not its column index.
		// Column 5 keeps matching the same text after any reordering, while its old column
		// position does not.
		questionArray [7,0] = "गांधीजी की हत्या कीस साल में हुई?";
		questionArray [7,1] = "1945";
		questionArray [7,2] = "1947";
		questionArray [7,3] = "1948";
		questionArray [7,4] = "1951";
		questionArray [7,5] = "1948";
		questionArray [7,6] = "सही जवाब नथुराम वीनायक गोडसे ने गांधीजी की गोली मारकर हत्या की थी, नथूराम प्रखर हींदुवादी थे और भारत - पाकीस्तान के वीभाजन के ख़िलाफ़ थे ";
		questionArray [7,7] = "भारत";

		// Rows stay independent even when they share option text. The text of option 1 here is the
		// answer of row 9 below, where it sits in column 4. Scoring and any per-question state
		// must stay within one row index, because looking an option's text up across the whole
		// table would find it in several rows.
		questionArray [8,0] = "भारत का राष्ट्रगीत कीसने लीखा?";
		questionArray [8,1] = "रबींद्रनाथ टागोर";
		questionArray [8,2] = "लॉर्ड माउंटबेटन";
		questionArray [8,3] = "ईश्वर चंद्र वीद्यासागर";
		questionArray [8,4] = "बंकीम चंद्र चेट्टर्जी";
		questionArray [8,5] = "बंकीम चंद्र चेट्टर्जी";
		questionArray [8,6] = "सही जवाब राष्ट्रगीत बंकीमचंद्र ने लीखा है जबकी राष्ट्रगान रबींद्रनाथ टागोर ने लीखा है।";
		questionArray [8,7] = "भारत";

		questionArray [9,0] = "भारत का राष्ट्र्गान कीसने लीखा था?";
		questionArray [9,1] = "महात्मा गांधी";
		questionArray [9,2] = "जवाहरलाल नेहरु";
		questionArray [9,3] = "बंकीमचंद्र";
		questionArray [9,4] = "रबींद्रनाथ टागोर";
		questionArray [9,5] = "रबींद्रनाथ टागोर";
		questionArray [9,6] = "सही जवाब ये गान 'जन गण मन,,,' के नामसे जाना जाता है. कुल ५ फकरे में से सीर्फ़ पहेला ही राष्ट्रगान कहा जाता है; यह चलने का समय ५२ सेकंड है. २७ डीसेम्बर १९११ के दीन पहेली बार गाया गया था. रबींद्रनाथ टागोर को १९१३ में नोबल पुरस्कार मीला था ('गीतांजली' में उनके काम के लीए).";
		questionArray [9,7] = "भारत";

		questionArray [10,0] = "भारतीय राष्ट्रध्वज के चक्र में कीतने आरे है?";
		questionArray [10,1] = "22";
		questionArray [10,2] = "20";
		questionArray [10,3] = "21";
		questionArray [10,4] = "24";
		questionArray [10,5] = "24";
		questionArray [10,6] = "सही जवाब ये चक्र सारनाथ स्तंभ में रहे शेर के नीचे है (जो राष्ट्रीय प्रतीक है). भारतीय राष्ट्रध्वज की डीज़ाइन को २२ जुलाई १९४८ को भारतीय समवैधानीक सभा द्वारा घोषीत कीया गया था.";
		questionArray [10,7] = "भारत";

		// Option 1 here is the same text as the category label in row 225's column 7. A search
		// that matches a label against every cell of a row, rather than column 7 alone, would
		// place this row in that category.
		questionArray [210,0] = "मुग़ल शाशक जहांगीर द्वारा कोनसी कला को संरक्षीत कीया गया था ?";
		questionArray [210,1] = "आर्कीटेक्चर";
		questionArray [210,2] = "मुर्ती कला";
		questionArray [210,3] = "चीत्र कला";
		questionArray [210,4] = "संगीत कला";
		questionArray [210,5] = "चीत्र कला";
		questionArray [210,6] = "सही जवाब";
		questionArray [210,7] = "भारत";

		// Option 1 holds a comma inside a single cell, which in the array is just text. If rows
		// are ever written out in comma-separated form, this field needs quoting to stay one
		// value. Options in rows 408 and 617 contain commas too.
		questionArray [11,0] = "कोनसी नदी कलकत्ता में है?";
		questionArray [11,1] = "अद्यार, कूम";
		questionArray [11,2] = "साबरमती";
		questionArray [11,3] = "हुगली";
		questionArray [11,4] = "गोदावरी";
		questionArray [11,5] = "हुगली";
		questionArray [11,6] = "सही जवाब";
		questionArray [11,7] = "भारत";

		questionArray [211,0] = "मील्खा सींघ कोनसे साल में ४०० मीटर दौड़ में पहेला राष्ट्रीय पुरस्कार जीते थे?";
		questionArray [211,1] = "1955";
		questionArray [211,2] = "1956";
		questionArray [211,3] = "1957";
		questionArray [211,4] = "1970";
		questionArray [211,5] = "1957";
		questionArray [211,6] = "सही जवाब";
		questionArray [211,7] = "भारत";

		questionArray [12,0] = "द्रोणाचार्य पुरस्कार कीसको दीया जाता है?";
		questionArray [12,1] = "खीलाड़ी";
		questionArray [12,2] = "कोच";
		questionArray [12,3] = "अम्पायअर";
		questionArray [12,4] = "खेल संपादक";
		questionArray [12,5] = "कोच";
		questionArray [12,6] = "सही जवाब";
		questionArray [12,7] = "भारत";

		questionArray [13,0] = "कौनसे पहेले भारतीय शतरंज खीलाड़ी को 'ग्रांड मास्टर' का ख़िताब मीला था?";
		questionArray [13,1] = "वीश्वनाथ आनंद";
		questionArray [13,2] = "बीब्येन्दु बारुआ";
		questionArray [13,3] = "परवीण एम. थीप्साय";
		questionArray [13,4] = "नासीर वाजीह";
		questionArray [13,5] = "वीश्वनाथ आनंद";
		questionArray [13,6] = "सही जवाब";
		questionArray [13,7] = "भारत";

		questionArray [603,0] = "साक्षी मलीक नाम कीस  खेल से जुड़ा हुआ है...?";
		questionArray [603,1] = "वेट लीफ़्टींग";
		questionArray [603,2] = "टार्गेट शूटींग";
		questionArray [603,3] = "रेसलींग (कुश्ती)";
		questionArray [603,4] = "तैराकी (Swimming)";
		questionArray [603,5] = "रेसलींग (कुश्ती)";
		questionArray [603,6] = "सही जवाब";
		questionArray [603,7] = "भारत";

		questionArray [604,0] = "कीस भारतीय महीला ने एशीयन गेम्स में ४०० मीटर दौड़ में पहेला सुवर्ण पदक जीता था?";
		questionArray [604,1] = "एम.एल. वालसम्मा";
		questionArray [604,2] = "पी.टी. उषा";
		questionArray [604,3] = "कमलजीत संधु";
		questionArray [604,4] = "के. मल्लेश्वरी";
		questionArray [604,5] = "कमलजीत संधु";
		questionArray [604,6] = "सही जवाब";
		questionArray [604,7] = "भारत";

		questionArray [605,0] = "भारत पहेला होकी सुवर्ण पदक कब जीता...?";
		questionArray [605,1] = "1928";
		questionArray [605,2] = "1932";
		questionArray [605,3] = "1936";
		questionArray [605,4] = "1948";
		questionArray [605,5] = "1928";
		questionArray [605,6] = "सही जवाब";
		questionArray [605,7] = "भारत";

		questionArray [14,0] = "समंदर के बीच में कोनसी मस्जीद है?";
		questionArray [14,1] = "फ़तेहपुर सीकरी";
		questionArray [14,2] = "हाजी अली दरगाह";
		questionArray [14,3] = "चार मीनार";
		questionArray [14,4] = "लाल कीला";
		questionArray [14,5] = "हाजी अली दरगाह";
		questionArray [14,6] = "सही जवाब हाजी अली दरगाह सीर्फ़ कम ज्वार के दौरान पहोंच सकते है क्योंकी वो ५०० यार्ड समंदर के अंदर है । मस्जीद को सूफ़ी संत हाजी अली के मक़बरे के ऊपर बांधा गया है।  कींवदंती के अनुसार,मक्का की तीर्थयात्रा के दौरान उनकी मौत हो गई थी और उनकी क़ब्र को मुंबई में पाया गया था और उसपर लीखा था की जहाँ पर मीले वही पर इनको दफ़नाना है। उच्च ज़्वार के दौरान मस्जीद को ज़मीन से जोड़ने वाला पुल के ऊपर से पानी आजाता है और मस्जीद समंदर के बीच में तैर रही हो ऐसा लगता है।";
		questionArray [14,7] = "भारत";

		questionArray [15,0] = "कोनसा प्राचीन स्मारक राजा जॉर्ज वी और रानी मेरी के मुंबई आने की ख़ुशी में बनाया गया था ??";
		questionArray [15,1] = "इंडीया गेट";
		questionArray [15,2] = "चर्चगेट";
		questionArray [15,3] = "अर्क ओफ वीक्टरी";
		questionArray [15,4] = "गेटवे ओफ इंडीया";
		questionArray [15,5] = "गेटवे ओफ इंडीया";
		questionArray [15,6] = "सही जवाब गेटवे ओफ इंडीया ब्रीटीश आर्कीटेक जॉर्ज वीट्टेट ने डीज़ाइन कीया था और आम जनता के लीए सन १९२४ में शुरू कीया गया था। जब भारत में ब्रीटीश राज ख़त्म हुआ तब यही से ब्रीटीश जहाज़ों ने भारत छोड़ा था।";
		questionArray [15,7] = "भारत";

		questionArray [16,0] = "गोवा की राजधानी ?";
		questionArray [16,1] = "गोवा";
		questionArray [16,2] = "मुंबई";
		questionArray [16,3] = "वास्को दीं गामा";
		questionArray [16,4] = "पणजी";
		questionArray [16,5] = "पणजी";
		questionArray [16,6] = "सही जवाब शहेर के बीचोंबीच चर्च स्क्वेर या तो म्युनीसीपल कोरपोरेशन बग़ीचा है और बग़ीचे के अंदर धी पॉर्चुगीज़ बरोक आउर लेडी ओफ ध इमैक्युलट कोंसेप्शन चर्च है ।.";
		questionArray [16,7] = "भारत";

		questionArray [212,0] = "पोर्टुगीस व्यापारी भारत कोनसे शतक में आए ?";
		questionArray [212,1] = "17";
		questionArray [212,2] = "14";
		questionArray [212,3] = "15";
		questionArray [212,4] = "16";
		questionArray [212,5] = "15";
		questionArray [212,6] = "सही जवाब इसके बाद तक़रीबंद ४५० साल तक पोर्टुगीस भारत में रहे १९६१ में उनको नीकाला गया।";
		questionArray [212,7] = "भारत";

		questionArray [213,0] = "मधर टेरेसा के द्वारा शुरू की गई चेरीटी मीशनरी का नाम क्या है?";
		questionArray [213,1] = "नीर्मल हृदय";
		questionArray [213,2] = "शीशु भवन";
		questionArray [213,3] = "आशा सदन";
		questionArray [213,4] = "शांती नगर";
		questionArray [213,5] = "नीर्मल हृदय";
		questionArray [213,6] = "सही जवाब 'नीर्मल हृदय' मधर टेरेसा के द्वारा ग़रीब और नीराश्रीतो के लीए बनाया गया पहेला घर था जो कोलकाता में था। इसके बाद शांती नगर कोलोनी और शीशु भवन वीकलांग, अनाथ और मानसीक वीकलांग बच्चों के लीए बनाया।";
		questionArray [213,7] = "भारत";

		questionArray [214,0] = "१७५७ के प्लासी के युद्ध के बाद कोनसा कीला सबसे पहेले बांधा गया?";
		questionArray [214,1] = "फ़ोर्ट हेनरी";
		questionArray [214,2] = "फ़ोर्ट वील्यम";
		questionArray [214,3] = "फ़ोर्ट कोलकाता";
		questionArray [214,4] = "फ़ोर्ट ऐंड्रू";
		questionArray [214,5] = "फ़ोर्ट वील्यम";
		questionArray [214,6] = "सही जवाब प्लासी के युद्ध में रॉबर्ट क्लाइव की सीराज उद दौला के ऊपर जीत के बाद गोबीन्दपुर में ये कीला बांधा गया । ये अशटकोण कीले की ३ बाजु गंगा नदी है । सन १९२८ में सेंट पीटर चर्च यह बांधा गया था। क़िल्ले में त्रीशंकु तोरण है, वहाँ पर प्लासी गेट है। ये दुनीया का एकमात्र कीला है जहाँ पर से एक भी गोली या तो तोप को फ़ायर नहीं कीया गया।";
		questionArray [214,7] = "भारत";

		questionArray [407,0] = "भारत का सबसे बड़ा नक्षत्र-भवन (प्लैनेटेरीयम) कोनसा है?";
		questionArray [407,1] = "गांधी प्लैनेटेरीयम";
		questionArray [407,2] = "नेहरु प्लैनेटेरीयम";
		questionArray [407,3] = "बीरला प्लैनेटेरीयम";
		questionArray [407,4] = "टागोर प्लैनेटेरीयम";
		questionArray [407,5] = "बीरला प्लैनेटेरीयम";
		// Column 6 here is the prefix, a space and a period, with no sentence after it. A check
		// that counts anything longer than the prefix as an explanation would group this row with
		// the explained ones. Trimming spaces and the period before the length test groups it with
		// bare rows such as 0 and 1 instead. Rows 616 and 627 are written the same way.
		questionArray [407,6] = "सही जवाब .";
		questionArray [407,7] = "भारत";

		questionArray [215,0] = "इनमे से कोनसे संगीत वाद्य का मुल वीदेश में है?";
		questionArray [215,1] = "बाँसुरी";
		questionArray [215,2] = "सीतार";
		questionArray [215,3] = "वायोलीन";
		questionArray [215,4] = "तबला";
		questionArray [215,5] = "वायोलीन";
		questionArray [215,6] = "सही जवाब";
		questionArray [215,7] = "भारत";

		questionArray [408,0] = "भारत में सबसे बड़ा नंदी कहा पाया गया है...?";
		questionArray [408,1] = "चमुंडेश्वरी मंदीर, मैसूर";
		questionArray [408,2] = "लीपाक्षी मंदीर,आन्ध्र प्रदेश";
		questionArray [408,3] = "बृहदेश्वरा मंदीर, थांजवर";
		questionArray [408,4] = "एकम्बरनाथ मंदीर, कांचीपुरम";
		questionArray [408,5] = "लीपाक्षी मंदीर,आन्ध्र प्रदेश";
		questionArray [408,6] = "सही जवाब";
		questionArray [408,7] = "भारत";

		questionArray [606,0] = "कोनसे अवकाशयान में राकेश शर्मा ने अपनी ऐतीहासीक अवकाश यात्रा की थी ?";
		questionArray [606,1] = "सल्युट 7";
		questionArray [606,2] = "सोयुज - टी";
		questionArray [606,3] = "अपोलो ११";
		// Option 4 ends with a space that the other three options lack. Column 5 repeats option 2,
		// so an exact comparison still finds the answer. Had option 4 been the answer, a caller
		// comparing trimmed display text with column 5 would miss the match by that one space.
		questionArray [606,4] = "प्रोगेस्स १ ";
		questionArray [606,5] = "सोयुज - टी";
		questionArray [606,6] = "सही जवाब सल्युट ७ को बैकानुर कोसमोड्रोम से सोयुज रोकेट बूस्टर पर छोड़ा गया। सोयुज वीश्व की नामांकीत रोकेट लोंचींग सीस्टम में से एक है।";
		questionArray [606,7] = "भारत";

		questionArray [17,0] = "भारत का सबसे पहेला कृत्रीम उपग्रह कोनसा है?";
		questionArray [17,1] = "आर्यभट";
		questionArray [17,2] = "रोहीणी";
		questionArray [17,3] = "इनसेट";
		questionArray [17,4] = "भस्करा";
		questionArray [17,5] = "आर्यभट";
		questionArray [17,6] = "सही जवाब भारत आर्यभट नामक कृत्रीम उपग्रह छोड़ कर भारत ने अवकाश में अपना प्रभुत्व पाने की शरुआत की थी ।.";
		questionArray [17,7] = "भारत";

		questionArray [18,0] = "गरबा नृत्य कीस राज्य से जुडा हुआ है?";
		questionArray [18,1] = "गुजरात";
		questionArray [18,2] = "महाराष्ट्र";
		questionArray [18,3] = "ओडीशा";
		questionArray [18,4] = "हीमाचल प्रदेश";
		questionArray [18,5] = "गुजरात";
		questionArray [18,6] = "सही जवाब";
		questionArray [18,7] = "भारत";

		questionArray [19,0] = "इनमेसे कोनसी जगह पर कुम्भ मेला मनाया जाता है?";
		questionArray [19,1] = "हरीद्वार";
		questionArray [19,2] = "पंजाब";
		questionArray [19,3] = "थीरुवनंतपुरम";
		questionArray [19,4] = "बेंगॉल";
		questionArray [19,5] = "हरीद्वार";
		questionArray [19,6] = "सही जवाब";
		questionArray [19,7] = "भारत";

		questionArray [20,0] = "कोनसी नदी का उदगम भारत में नहीं होता?";
		questionArray [20,1] = "कावेरी";
		questionArray [20,2] = "गंगा";
		questionArray [20,3] = "ब्रह्मपुत्र";
		questionArray [20,4] = "कन्याकुमारी";
		questionArray [20,5] = "कन्याकुमारी";
		questionArray [20,6] = "सही जवाब";
		questionArray [20,7] = "भारत";

		questionArray [21,0] = "हमारे राष्ट्रीय स्मारक में कीतने शेर है???";
		questionArray [21,1] = "एक";
		questionArray [21,2] = "दो";
		questionArray [21,3] = "चार";
		questionArray [21,4] = "आठ";
		questionArray [21,5] = "चार";
		questionArray [21,6] = "सही जवाब";
		questionArray [21,7] = "भारत";

		questionArray [409,0] = "गांधी मंडपम जहाँ गांधीजी की अस्थी वीसर्जन से पहेले रखी गई थी वो...";
		questionArray [409,1] = "कन्याकुमारी";
		questionArray [409,2] = "गांधीनगर";
		questionArray [409,3] = "अहमदाबाद";
		questionArray [409,4] = "गंगा";
		questionArray [409,5] = "कन्याकुमारी";
		questionArray [409,6] = "सही जवाब";
		questionArray [409,7] = "भारत";

		questionArray [410,0] = "भारत का सबसे बड़ा फल...";
		questionArray [410,1] = "ख़रबूज़ा";
		questionArray [410,2] = "पापाया";
		questionArray [410,3] = "अंगूर";
		questionArray [410,4] = "कटहल";
		questionArray [410,5] = "कटहल";
		questionArray [410,6] = "सही जवाब";
		questionArray [410,7] = "भारत";

		questionArray [411,0] = "अनब शाही शब्द कीसके लीए प्रयोग कीया जाता है...";
		questionArray [411,1] = "अंगुर";
		questionArray [411,2] = "केले";
		questionArray [411,3] = "आम";
		questionArray [411,4] = "अमरूद";
		questionArray [411,5] = "अंगुर";
		questionArray [411,6] = "सही जवाब";
		questionArray [411,7] = "भारत";

		questionArray [22,0] = "इनके द्वारा ISRO की स्थापना की गई थी...";
		questionArray [22,1] = "ड़ो होमी जे भाभा";
		questionArray [22,2] = "ड़ो वीक्रम साराभाई";
		questionArray [22,3] = "ड़ो राजा रमन";
		questionArray [22,4] = "ड़ो ए पी जे अब्दुल कलाम";
		questionArray [22,5] = "ड़ो वीक्रम साराभाई";
		questionArray [22,6] = "सही जवाब";
		questionArray [22,7] = "भारत";

		questionArray [23,0] = "अवकाश में जाने वाला सबसे पहेला भारतीय कौन था?";
		questionArray [23,1] = "कल्पना चावला";
		questionArray [23,2] = "टेंजींग नोरेगी";
		questionArray [23,3] = "राकेश शर्मा";
		questionArray [23,4] = "संजय थापर";
		questionArray [23,5] = "राकेश शर्मा";
		questionArray [23,6] = "सही जवाब";
		questionArray [23,7] = "भारत";

		questionArray [24,0] = "भारत का पहेला उपग्रह लॉंच इस साल में हुआ...";
		questionArray [24,1] = "1950";
		questionArray [24,2] = "1965";
		questionArray [24,3] = "1985";
		questionArray [24,4] = "1975";
		questionArray [24,5] = "1975";
		questionArray [24,6] = "सही जवाब";
		questionArray [24,7] = "भारत";

		questionArray [25,0] = "हीमालय पर्वतमाला का भारत का सबसे ऊँचा परबत कोनसा है ?";
		questionArray [25,1] = "एवरेस्ट";
		questionArray [25,2] = "कर्दामोम";
		questionArray [25,3] = "कारकोरम";
		questionArray [25,4] = "काँचेंजंगा";
		questionArray [25,5] = "काँचेंजंगा";
		// This feedback explains why two of the other options are not the answer. A row keeps one
		// feedback cell, not one per option, so this single text is all there is to show whatever
		// was picked. The right-or-wrong indication has to come from comparing the pick with
		// column 5.
		questionArray [25,6] = "सही जवाब एवरेस्ट शीखर वीश्व में सबसे ऊँचा है पर वो भारत में नहीं बल्की भारत नेपाल सरहद पर है, कार्दमोम शीखर हीमालय में नहीं परंतु दक्षीण भारत में है ।";
		questionArray [25,7] = "भारत";

		questionArray [26,0] = "पुर्वी भारत में इनमेसे कोनसा बंदर है?";
		questionArray [26,1] = "कोचीन";
		questionArray [26,2] = "कंडला";
		questionArray [26,3] = "वीज़ाग";
		questionArray [26,4] = "मदुराई";
		questionArray [26,5] = "वीज़ाग";
		questionArray [26,6] = "सही जवाब वीज़ाग असल में वीशाखपट्टनम का नाम है, जो आन्ध्र प्रदेश में है, मदुराई में तो कोई बंदर ही नहीं है .";
		questionArray [26,7] = "भारत";

		questionArray [412,0] = "५ वर्ष का प्लान कोनसे देश के बंधारण से लीया गया है?";
		questionArray [412,1] = "यु एस ए";
		questionArray [412,2] = "यु एस एस आर";
		questionArray [412,3] = "युके";
		questionArray [412,4] = "आयरलेंड";
		questionArray [412,5] = "यु एस एस आर";
		questionArray [412,6] = "सही जवाब एकदम सादा प्लान है, USSR में ये ५ साल का प्लान बहोत ही अच्छा चला और हमारे पहेले प्रधानमंत्री भी सोवीयत् के ५ साल के प्लान के फ़ैन थे और इस तरह का प्लान भारत में चाहते थे जीस की वजह से भारत में आर्थीक और व्यापार का वीकास हो।";
		questionArray [412,7] = "भारत";

		questionArray [607,0] = "जब बाबर दील्ली में आक्रमण करके भारत में घुसा तब भारत में कोनसी सल्तनत थी?";
		questionArray [607,1] = "नोकर शाही";
		questionArray [607,2] = "तुग़लक़ शाही";
		questionArray [607,3] = "ख़िलजी सल्तनत";
		questionArray [607,4] = "लोधी सल्तनत";
		questionArray [607,5] = "लोधी सल्तनत";
		questionArray [607,6] = "सही जवाब लोधी सल्तनत आख़री थी, बाबर के साथ के युद्ध में इब्राहीम लोधी की मौत हो गई थी। ";
		questionArray [607,7] = "भारत";

		questionArray [27,0] = "वाघा गाओ पर जो सरहद है वह पर भारत कोनसे देश से जुडा हुआ है?";
		questionArray [27,1] = "पाकीस्तान";
		questionArray [27,2] = "बांग्लादेश";
		questionArray [27,3] = "चीन";
		questionArray [27,4] = "नेपाल";
		questionArray [27,5] = "पाकीस्तान";
		questionArray [27,6] = "सही जवाब यह सरहद पर से कही लोग भारत से पाकीस्तान जाते है और वह से भारत आते है तकरबंद रोज़। हररोज़ वहाँ पर शाम को ध्वज उतरतने के समय पर सरहद के दोनो तरफ़ कई लोग आकर वो प्रक्रीया देखते है।.";
		questionArray [27,7] = "भारत";

		questionArray [608,0] = "तामील भाषा इनमे से कोनसे देश की राष्ट्रभाषा है?";
		questionArray [608,1] = "इंडोनेशीया";
		questionArray [608,2] = "मलेशीया";
		questionArray [608,3] = "सींगपॉर";
		questionArray [608,4] = "थाईलेंड";
		questionArray [608,5] = "सींगपॉर";
		questionArray [608,6] = "सही जवाब तमील भाषा का बहोत पुराना रीश्ता है सींगपॉर से, ब्रीटीश राज में भारतसे  मज़दुर काम करने के लीए गए थे। तभी मलेशीया में चोला नामक तामील राजा लगभग १०० साल से राज करते थे।  वो समय १२वी और १३वी शताब्दी का था। चोला वंश के राजा का नाम राजा राजा चोला, राजधीराजा चोला और राजेंद्र चोला था।";
		questionArray [608,7] = "भारत";

		questionArray [413,0] = "भारत के कोनसे शहर में ओसमानीया महावीद्यालय (युनीवर्सीटी) मीलेगी?";
		questionArray [413,1] = "अहमदाबाद";
		questionArray [413,2] = "औरंगाबाद";
		questionArray [413,3] = "हैदराबाद";
		questionArray [413,4] = "अल्लाहाबाद";
		questionArray [413,5] = "हैदराबाद";
		questionArray [413,6] = "सही जवाब ओसमानीया युनीवर्सीटी हैदराबाद के नीज़ाम द्वारा स्थापी गई थी। जो ब्रीटीश राज के समय में सबसे बड़ा राज्य था जहाँ पर उच्च अभ्यास कर सकते थे ।.";
		questionArray [413,7] = "भारत";

		// These options are whole phrases rather than one or two words, and option 4 is the
		// answer. Buttons sized for short options, such as the single digits of row 206, need to
		// wrap or grow for rows like this one.
		questionArray [414,0] = "दुसरा मुग़ल राजा हुमायु, उसकी मौत कैसे हुई?";
		questionArray [414,1] = "युद्ध में मारा गया";
		questionArray [414,2] = "दील का दोहरा पड़ने से";
		questionArray [414,3] = "उसके बेटे ने मार दीया राजगद्दी के लीए";
		questionArray [414,4] = "सीडी पर से गीरने से गरदन टुट जाने से";
		questionArray [414,5] = "सीडी पर से गीरने से गरदन टुट जाने से";
		questionArray [414,6] = "सही जवाब इतीहास के मुताबीक़ वो अपने महेल के ज़रोखे के ऊपर से आकाश में देखता रहेता था और एकबार जब उसने शुक्र ग्रह को सूर्य की और जाते हुए देखा तो ख़ुश होकर ये ख़बर बताने नीचे दौड़कर चला और जल्दी  में पैर फीसल गया और सीडी से गीरकर मौत हो गई, इसके बाद अकबर ने गद्दी सम्भाली जो मुग़ल का सर्वश्रेष्ठ राजा माना गया है।";
		questionArray [414,7] = "भारत";

		questionArray [28,0] = "बंगाल की खाड़ी को कोनसी नदी नहीं मीलती?";
		questionArray [28,1] = "वाइगाई";
		questionArray [28,2] = "गोदावरी";
		questionArray [28,3] = "महानदी";
		questionArray [28,4] = "तापी";
		questionArray [28,5] = "तापी";
		questionArray [28,6] = "सही जवाब बाक़ी की ३ नदी उतर तरफ़ बहेती है, और बेंगॉल की खाड़ी में जाकर मीलती है, नर्मदा और तापी जो तपती के नाम से भी जानी जाती है वो दोनो ही ऐसी बड़ी नदी है के जो अरेबीयन समंदर में जाकर ख़ाली होती है।.";
		questionArray [28,7] = "भारत";

		questionArray [29,0] = "एशीयाई शेर का वीश्व का एकमात्र अभयारण्य कहा पर है?";
		questionArray [29,1] = "लक्षद्वीप";
		questionArray [29,2] = "कर्नाटक";
		questionArray [29,3] = "गुजरात";
		questionArray [29,4] = "मीज़ोरम";
		questionArray [29,5] = "गुजरात";
		questionArray [29,6] = "सही जवाब एशीयाई शेरों का एकमात्र घर गुजरात है। गीर का जंगल ऐतीहासीक शहर जुनागढ़ के पास है जहाँ एशीयाई शेरों की सबसे ज़्यादा संख्या है।";
		questionArray [29,7] = "भारत";

		questionArray [30,0] = "कोनसा राज्य भगवान का ख़ुद का घर कहा जाता है?";
		questionArray [30,1] = "राजस्थान";
		questionArray [30,2] = "कर्नाटक";
		questionArray [30,3] = "केरल";
		questionArray [30,4] = "अरुणाचल प्रदेश";
		questionArray [30,5] = "केरल";
		questionArray [30,6] = "सही जवाब नेशनल जीयोग्राफ़ी द्वारा केरल को ५० लाइफ़टाइम जगह में चुना गया है। सच में ये जगह स्वर्ग है। यहाँ पर नारीएल के वृक्ष, समंदर कीनारा। ";
		questionArray [30,7] = "भारत";

		questionArray [31,0] = "इंदीरागांधी अंतरराष्ट्रीय हवाई अड्डा कोनसे शहर में है??";
		questionArray [31,1] = "चेन्नई";
		questionArray [31,2] = "इंदोर";
		questionArray [31,3] = "नई दील्ली";
		questionArray [31,4] = "जयपुर";
		questionArray [31,5] = "नई दील्ली";
		questionArray [31,6] = "सही जवाब नई दील्ली भारत का पाटनगर है। पालम आंतर्राष्ट्रीय हवाई अड्डा नाम को भारत के पहेले महीला वड़ा प्रधान इंदीरा गांधी का नाम दीया गया। वे लोगों में बहोत ही मशहूर थे और १९८४ में उनकी हत्या ख़ुद के अंगरक्षक के द्वारा की गई।";
		questionArray [31,7] = "भारत";

		questionArray [216,0] = "१८५७ का वीरोध कब से शुरू हुआ, और कीन शहेर ने सबसे ज्यादा भाग लीया?";
		questionArray [216,1] = "बंगलुरु";
		questionArray [216,2] = "कलकत्ता";
		questionArray [216,3] = "मेरठ";
		questionArray [216,4] = "बॉम्बे";
		questionArray [216,5] = "मेरठ";
		questionArray [216,6] = "सही जवाब यह ज़्यादा तो स्पष्ट नहीं है की तब क्या हुआ था, पर तब बहोत भारतीय और ब्रीटीशर की मौत हुई थी। और इस युद्ध के बाद इष्ट इंडीया कम्पनी से सब कार्यभार लेकर भारत में ब्रीटीश सरकार ने राज करना शुरू कीया।";
		questionArray [216,7] = "भारत";

		questionArray [217,0] = "१७५६ में ब्रीटीशर से सीराज उद दौला ने अपना कोना राज वापीस ले लीया ?";
		questionArray [217,1] = "बॉम्बे";
		questionArray [217,2] = "मद्रास";
		questionArray [217,3] = "कलकत्ता";
		questionArray [217,4] = "दील्ली";
		questionArray [217,5] = "कलकत्ता";
		questionArray [217,6] = "सही जवाब अभी कलकत्ता के नाम से जानने वाला राज्य सीराज ने वापीस लीया था। जब वो गद्दी पर आया तभी उसको ब्रीटीश राज अच्छा नहीं लगा और आक्रमण करके अपना राज वापीस ले लीया।";
		questionArray [217,7] = "भारत";

		questionArray [32,0] = "भारत में व्यापार करने के लीए सन १६०० में कीस जवाइंट कम्पनी की स्थापना हुई थी?";
		questionArray [32,1] = "ब्रीटीश इंडीया कम्पनी";
		questionArray [32,2] = "ईस्ट इंडीया कम्पनी";
		questionArray [32,3] = "ईस्ट इंडीया ट्रेडींग कम्पनी";
		questionArray [32,4] = "ट्रेडींग कम्पनी";
		questionArray [32,5] = "ईस्ट इंडीया कम्पनी";
		questionArray [32,6] = "सही जवाब व्यापरीयो को लगा की अकेले व्यापार करना मुश्केल है, तो उन्होंने एक संघ बनाया। वो २१९ मेंबर के साथ शुरू हुआ।";
		questionArray [32,7] = "भारत";

		questionArray [415,0] = "कोनसा अवकश्यात्री का नीबंध प्रकरण पंचसीद्धांतीका के नाम से जाना जाता है?";
		questionArray [415,1] = "आर्यभट्ट";
		questionArray [415,2] = "वराहमीहीर";
		questionArray [415,3] = "गार्गी";
		questionArray [415,4] = "ब्रह्मा गुप्ता";
		questionArray [415,5] = "वराहमीहीर";
		questionArray [415,6] = "सही जवाब";
		questionArray [415,7] = "भारत";

		questionArray [33,0] = "गुप्त वंश का स्थापक कौन था?";
		questionArray [33,1] = "चंद्रगुप्त I";
		questionArray [33,2] = "चंद्रगुप्त II (वीक्रमादीत्य)";
		questionArray [33,3] = "समुद्रगुप्त";
		questionArray [33,4] = "स्कंदगुप्त";
		questionArray [33,5] = "चंद्रगुप्त I";
		questionArray [33,6] = "सही जवाब पहेला गुप्त शाशक सन २६०-२८० के दौरान था जीनका नाम श्रीगुप्ता था। चंद्रगुप्त- I का शाशन ३००-३३० के दौरान था। ";
		questionArray [33,7] = "भारत";

		questionArray [218,0] = "आज़ादी की लड़ाई में एक जानेमाने क्रांतीकारी जो गांधी जी की अहींसा और असहकार की वीचारधारा के ख़िलाफ़ थे?";
		questionArray [218,1] = "गोपालकृष्ण गोखले";
		questionArray [218,2] = "नेहरु";
		questionArray [218,3] = "सुभाष चंद्र बोस";
		questionArray [218,4] = "वल्लभ भाई पटेल";
		questionArray [218,5] = "सुभाष चंद्र बोस";
		questionArray [218,6] = "सही जवाब बोस का जन्म कटक में हुआ था। उन्होंने इंडीयन नैशनल आर्मी की स्थापना की थी जो ब्रीटीश के ख़िलाफ़ लड़ाई के लीए था। उन्होंने  ही 'जय हींद' का नारा खोजा था जीसका मतलब है भारत की जय हो।  ये नारा फीर कही जगह पर उपयोग कीया गया था। ";
		questionArray [218,7] = "भारत";

		questionArray [34,0] = "भारत की राजधानी कलकत्ता से दील्ली कोनसे साल में हुई?";
		questionArray [34,1] = "1935";
		questionArray [34,2] = "1900";
		questionArray [34,3] = "1911";
		questionArray [34,4] = "1929";
		questionArray [34,5] = "1911";
		questionArray [34,6] = "सही जवाब १९११ में भारत की राजधानी बदली गई क्युकी दील्ली भारत के बीच में था। और वह का मौसम भी अच्छा था। बीच में होने से बहार के ख़तरों से रक्षा अछी तरह हो सकती थी। ";
		questionArray [34,7] = "भारत";

		questionArray [219,0] = "भारत की सबसे पहेली वसाहत कहा पर रही थी?";
		questionArray [219,1] = "डेक्कन";
		questionArray [219,2] = "इंडस वेली";
		questionArray [219,3] = "गंगास प्लेन";
		questionArray [219,4] = "कश्मीर";
		questionArray [219,5] = "इंडस वेली";
		questionArray [219,6] = "सही जवाब इंडस वसाहत २६०० से १८०० BC के बीच में इंडस और घाग्गर-हकर नदी के बीच पली थी। ";
		questionArray [219,7] = "भारत";

		questionArray [416,0] = "पानीपत की तीसरी लड़ाई में मराठा को कीसने हराया?";
		questionArray [416,1] = "ब्रीटीशर";
		questionArray [416,2] = "अफ़ग़ान";
		questionArray [416,3] = "मुग़ल";
		questionArray [416,4] = "राजपुत";
		questionArray [416,5] = "अफ़ग़ान";
		questionArray [416,6] = "सही जवाब १८ वी शताब्दी के बीच में पेशवा के शाशन के नीचे मराठा ने अपना राज हरीयाणा और बहोत से उतर भारत के हीस्से में जमाया था। अफ़ग़ान के अहमदशाह ने पानीपत की तीसरी लड़ाई जो १७६१ में हुई थी तभी १४ जैन्युएरी को हराया था। उसीके साथ मराठा शाशन का अंत हुआ। और मुग़ल शाशक औरंगज़ेब की मौत से ब्रीटीश को भारत पर शाशन में आसानी हुई। ";
		questionArray [416,7] = "भारत";

		questionArray [35,0] = "भारत का सबसे पहेला मुग़ल शाशक कौन था?";
		questionArray [35,1] = "इब्राहीम लोधी";
		questionArray [35,2] = "शेर शाही";
		questionArray [35,3] = "अकबर";
		questionArray [35,4] = "बाबर";
		questionArray [35,5] = "बाबर";
		questionArray [35,6] = "सही जवाब पहेला मुग़ल शाशक बाबर था जीसने अपने आपको पानीपत की लड़ाई में इब्राहीम लोधी से जीतने के बाद राजा घोषीत काइअ था।";
		questionArray [35,7] = "भारत";

		questionArray [36,0] = "१९१३ में साहीत्य क्षेत्र में नोबल पुरस्कार कौन जीता था?";
		questionArray [36,1] = "देबेन्द्रनाथ टागोर";
		questionArray [36,2] = "रबींद्रनाथ टागोर";
		questionArray [36,3] = "मोहम्मद इक़बाल";
		questionArray [36,4] = "मीर्ज़ा ग़ालीब";
		questionArray [36,5] = "रबींद्रनाथ टागोर";
		questionArray [36,6] = "सही जवाब उनको उनकी 'गीतांजली' नामक क़्रुती के लीए पुरस्कार मीला जो बेंगॉली भाषा में थी। भारत और बांग्लादेश का राष्ट्रगान भी उन्होंने लीखा है।";
		questionArray [36,7] = "भारत";

		questionArray [417,0] = "१८५७ के वीरोध आंदोलन के दरमीयाँ जांसी की रानी के वीश्वासपात्र सेनापती कौन थे?";
		questionArray [417,1] = "हाइदर अली";
		questionArray [417,2] = "तात्या टोपे";
		questionArray [417,3] = "भगत सींह";
		questionArray [417,4] = "चंद्रशेखर आज़ाद";
		questionArray [417,5] = "तात्या टोपे";
		questionArray [417,6] = "सही जवाब १८५७ बगावत मेरठ से शुरू हुई थी जो आही उत्तरप्रदेश में है। ये बग़ावत असफल हुई क्युकी उस वक़्त भारत का बड़ा हीस्सा इनसे नहीं जुड़ा था और आपसी समन्वय का अभाव था। वो बग़ावत में जांसी की रानी लक्ष्मीबाई एक बहादुर योद्धा की तरह लड़ी थी और ये बग़ावत से पुरे भारत में ब्रीटीश राज के ख़िलाफ़ असंतोश शुरू हुआ और १९४७ में भारत को आज़ादी मीली।";
		questionArray [417,7] = "भारत";

		questionArray [418,0] = "कोनसे राजा के राज्यकाल में दील्ली में जामा मस्जीद बनी थी?";
		questionArray [418,1] = "जहांगीर";
		questionArray [418,2] = "शाहजहाँ";
		questionArray [418,3] = "अकबर";
		questionArray [418,4] = "औरंगज़ेब";
		questionArray [418,5] = "शाहजहाँ";
		questionArray [418,6] = "सही जवाब शाहजहाँ ने दील्ली में इसके अलावा लाल कीला और वीश्व प्रसीध ताज महल भी बँधवाया था।";
		questionArray [418,7] = "भारत";

		questionArray [37,0] = "हवा महेल कोनसे राज्य में है";
		questionArray [37,1] = "गुजरात";
		questionArray [37,2] = "जम्मु - कश्मीर";
		questionArray [37,3] = "महाराष्ट्र";
		questionArray [37,4] = "राजस्थान";
		questionArray [37,5] = "राजस्थान";
		questionArray [37,6] = "सही जवाब 'हवा महल' का मतलब यही है की हवाओ का महल। नाम की तरह ही महेल है, जो भी पवन आता है वो महेल से गुज़रकर जाता है। ये जयपुर में आया हुआ है जो गुलाबी शहर के नाम से प्रसीद्ध है।";
		questionArray [37,7] = "भारत";

		questionArray [38,0] = "देलवाड़ा मंदीर भारत के कोनसे राज्य में है?";
		questionArray [38,1] = "तमीलनाडु";
		questionArray [38,2] = "उडीशा";
		questionArray [38,3] = "राजस्थान";
		questionArray [38,4] = "महाराष्ट्र";
		questionArray [38,5] = "राजस्थान";
		questionArray [38,6] = "सही जवाब देलवाड़ा मंदीर जैन कला का उत्कृष्ट नमुना है। यह माउंट आबू, राजस्थान में स्थीत है। ये पुरा मार्बल (आरस) से बनाया गया है। कुछ जगह पर तो ये बीलकुल पारदर्शी है। जीन्होंने यहाँ काम कीया था वह कारीगरों को मार्बल की धूल कीतनी पैदा की है उसके मुताबीक़ वेतन दीया गया था जीनका ख़याल सुपर्वाइज़र ने रखा था।";
		questionArray [38,7] = "भारत";

		questionArray [220,0] = "महाराणा प्रताप ने अकबर के ख़िलाफ़ जो लड़ाई लड़ी थी उस का प्रसीद्ध नाम";
		questionArray [220,1] = "पानीपत";
		questionArray [220,2] = "प्लासी";
		questionArray [220,3] = "हल्दीघाटी";
		questionArray [220,4] = "कलींग";
		questionArray [220,5] = "हल्दीघाटी";
		questionArray [220,6] = "सही जवाब";
		questionArray [220,7] = "भारत";

		questionArray [221,0] = "साँची सुप्त कीस राजा ने बनाया था?";
		questionArray [221,1] = "अशोक";
		questionArray [221,2] = "वीक्रमादीत्य";
		questionArray [221,3] = "बुद्ध";
		questionArray [221,4] = "हर्ष";
		questionArray [221,5] = "अशोक";
		questionArray [221,6] = "सही जवाब";
		questionArray [221,7] = "भारत";

		questionArray [222,0] = "दील्ली का लाल कीला कीसने बनाया है?";
		questionArray [222,1] = "क़ुतुब-उल-दीन ऐबाक";
		questionArray [222,2] = "शेर शाह सूरी";
		questionArray [222,3] = "शाह जहाँ";
		questionArray [222,4] = "रजीया सुल्तान";
		questionArray [222,5] = "शाह जहाँ";
		questionArray [222,6] = "सही जवाब";
		questionArray [222,7] = "भारत";

		// The dates here are display text with a month word, not DateTime values. The answer check
		// is therefore plain string equality between an option and column 5, with no date parsing
		// or culture setting involved.
		questionArray [419,0] = "नेहरूजी का देहांत कब हुआ?";
		questionArray [419,1] = "27 जुन 1959";
		questionArray [419,2] = "27 जुन 1954";
		questionArray [419,3] = "27 मई 1964";
		questionArray [419,4] = "27 जैन्युएरी 1974";
		questionArray [419,5] = "27 मई 1964";
		questionArray [419,6] = "सही जवाब";
		questionArray [419,7] = "भारत";

		questionArray [39,0] = "मुग़ल वंश का आख़री शाशक कौन था?";
		questionArray [39,1] = "बहादुर शाह ज़फ़र";
		questionArray [39,2] = "औरंगज़ेब";
		questionArray [39,3] = "जहांगीर";
		questionArray [39,4] = "शाहजहाँ";
		questionArray [39,5] = "बहादुर शाह ज़फ़र";
		questionArray [39,6] = "सही जवाब";
		questionArray [39,7] = "भारत";

		// The four options share every word except the year. A test on the leading words of column
		// 5, such as Contains or StartsWith on a shortened form, would match all four. Only a
		// full-cell comparison with column 5 singles out option 3.
		questionArray [420,0] = "गांधीजी ने भारत छोड़ो आंदोलन कब शुरू कीया?";
		questionArray [420,1] = "9 ऑगस्ट 1938";
		questionArray [420,2] = "9 ऑगस्ट 1940";
		questionArray [420,3] = "9 ऑगस्ट 1942";
		questionArray [420,4] = "9 ऑगस्ट 1944";
		questionArray [420,5] = "9 ऑगस्ट 1942";
		questionArray [420,6] = "सही जवाब";
		questionArray [420,7] = "भारत";

		questionArray [40,0] = "असम राज्य की राजधानी कोनसी है?";
		questionArray [40,1] = "शील्लोंग";
		questionArray [40,2] = "इटानगर";
		questionArray [40,3] = "गुवाहाटी";
		questionArray [40,4] = "दीसपुर";
		questionArray [40,5] = "दीसपुर";
		questionArray [40,6] = "सही जवाब आसाम भारत का पहेला राज्य है जहाँ सन १८८९ में दीग्बोई में ओयल बनना शुरू हुआ।";
		questionArray [40,7] = "भारत";

		questionArray [41,0] = "ओडीशा की राजधानी?";
		questionArray [41,1] = "भुबनेश्वर";
		questionArray [41,2] = "कटक";
		questionArray [41,3] = "पुरी";
		questionArray [41,4] = "पटना";
		questionArray [41,5] = "भुबनेश्वर";
		questionArray [41,6] = "सही जवाब प्राचीन सूर्यमंदीर जीसका आकार रथ जैसा है वो ओडीशा के कोणार्क में स्थीत है।";
		questionArray [41,7] = "भारत";

		questionArray [42,0] = "नागलेंड की राजधानी कोनसी है?";
		questionArray [42,1] = "इम्फ़ाल";
		questionArray [42,2] = "कोहीमा";
		questionArray [42,3] = "फेंक";
		questionArray [42,4] = "इटानगर";
		questionArray [42,5] = "कोहीमा";
		questionArray [42,6] = "सही जवाब";
		questionArray [42,7] = "भारत";

		questionArray [43,0] = "जम्मु कश्मीर का वींटर केपीटल क्या है?";
		questionArray [43,1] = "कारगील";
		questionArray [43,2] = "जम्मु";
		questionArray [43,3] = "श्रीनगर";
		questionArray [43,4] = "गुलमर्ग";
		questionArray [43,5] = "जम्मु";
		questionArray [43,6] = "सही जवाब जम्मु शहेर तावी नदी के कीनारे बास हुआ है.";
		questionArray [43,7] = "भारत";

		questionArray [421,0] = "भारत का कोनसा राज्य सबसे ज़्यादा रेशम उत्पन करता है?";
		questionArray [421,1] = "तमीलनाडु";
		questionArray [421,2] = "पश्चीम बंगाल";
		questionArray [421,3] = "कर्नाटक";
		questionArray [421,4] = "केराला";
		questionArray [421,5] = "कर्नाटक";
		questionArray [421,6] = "सही जवाब";
		questionArray [421,7] = "भारत";

		questionArray [422,0] = "भारत का भाखरा नांगल बाँध कीस नदी पे बांधा गया है?";
		questionArray [422,1] = "गंगा";
		questionArray [422,2] = "यमुना";
		questionArray [422,3] = "सुतलज";
		questionArray [422,4] = "ब्रह्मपुत्र";
		questionArray [422,5] = "सुतलज";
		questionArray [422,6] = "सही जवाब";
		questionArray [422,7] = "भारत";

		questionArray [223,0] = "भारत में सबसे ज़्यादा आबादी वाला राज्य कोनसा है?";
		questionArray [223,1] = "आन्ध्र प्रदेश";
		questionArray [223,2] = "मध्य प्रदेश";
		questionArray [223,3] = "उत्तर प्रदेश";
		questionArray [223,4] = "पश्चीम बेंगॉल";
		questionArray [223,5] = "उत्तर प्रदेश";
		questionArray [223,6] = "सही जवाब";
		questionArray [223,7] = "भारत";

		questionArray [44,0] = "भारत में चारमीनार कहा पर है?";
		questionArray [44,1] = "बीजापुर";
		questionArray [44,2] = "कलकत्ता (Calcutta)";
		questionArray [44,3] = "भुबनेश्वर";
		questionArray [44,4] = "हैदराबाद";
		questionArray [44,5] = "हैदराबाद";
		questionArray [44,6] = "सही जवाब";
		questionArray [44,7] = "भारत";

		questionArray [45,0] = "टेस्ट क्रीकेट में ३०० रन का आँकड़ा पार करने वाला पहेला भारतीय बल्लेबाज़ कौन था?";
		questionArray [45,1] = "सचीन तेंदुलकर";
		questionArray [45,2] = "सौरव गांगुली";
		questionArray [45,3] = "वीनोद कांबली";
		questionArray [45,4] = "वीरेंद्र सहवाग";
		questionArray [45,5] = "वीरेंद्र सहवाग";
		questionArray [45,6] = "सही जवाब सन २००४ में मुलतान में पाकीस्तान के ख़िलाफ़ सहवाग ने छक्के के साथ ३०० रनो का आँकड़ा पार कीया था।";
		questionArray [45,7] = "भारत";

		// Row 801 is the first of the 801 to 811 band, whose 11 indices are all filled. The band
		// is scattered across sections: 801 here, 802 and 803 with cricket, 804 with geography,
		// 805 with mahabharat, 806 with movies, 807 and 811 with world, and 808 to 810 with
		// persons.
		questionArray [801,0] = "अद्वैतवाद के संस्थापक कौन थे?";
		questionArray [801,1] = "स्वामी वीवेकानंद ";
		questionArray [801,2] = "बसवेश्वरा";
		questionArray [801,3] = "आदी शंकराचार्य";
		questionArray [801,4] = "श्री रामनुजाचार्य";
		questionArray [801,5] = "आदी शंकराचार्य";
		questionArray [801,6] = "सही जवाब बसवेश्वरा ने वीरशाइवा फीलोसोफ़ी इजात की थी वही स्वामी वीवेकानंद ने रामकृष्ण मीशन स्थापा था, रामनुजाचार्य ने वीसीस्टाद्वैत वाद की स्थापना की थी।";
		questionArray [801,7] = "भारत";

		questionArray [423,0] = "भारत के पहेले नायब वड़ाप्रधान कौन थे?";
		questionArray [423,1] = "महात्मा गांधी";
		questionArray [423,2] = "नेहरु";
		questionArray [423,3] = "सरदार बलदेव सींह";
		questionArray [423,4] = "सरदार वल्लभ भाई पटेल";
		questionArray [423,5] = "सरदार वल्लभ भाई पटेल";
		questionArray [423,6] = "सही जवाब";
		questionArray [423,7] = "भारत";

		// Option 1 is contained inside option 3, which is the answer. A check like
		// questionArray[r, 5].Contains(pick) would accept option 1 as correct too, while full
		// equality with column 5 rejects it. The same holds wherever a short option forms part of
		// a longer one.
		questionArray [46,0] = "कोनसे देश का राष्ट्रगान रबींद्रनाथ टागोर ने बनाया था...";
		questionArray [46,1] = "भारत";
		questionArray [46,2] = "बांग्ला देश";
		questionArray [46,3] = "भारत और बांग्लादेश";
		questionArray [46,4] = "भारत और नेपाल";
		questionArray [46,5] = "भारत और बांग्लादेश";
		questionArray [46,6] = "सही जवाब";
		questionArray [46,7] = "भारत";

		questionArray [47,0] = "भारत में रेल लाइन के लीए कोनसे ब्रीटीश शाशक जवाबदार है?";
		questionArray [47,1] = "लॉर्ड क्लाइव";
		questionArray [47,2] = "लॉर्ड कोरनवलीस";
		questionArray [47,3] = "लॉर्ड डेलहाउसी";
		questionArray [47,4] = "वॉरन हेस्टींग";
		questionArray [47,5] = "लॉर्ड डेलहाउसी";
		questionArray [47,6] = "सही जवाब";
		questionArray [47,7] = "भारत";

		// Row 48 is the last block before the animals section comment. From the next block on,
		// column 7 changes label section by section. The section comments are only markers in the
		// source and do not always line up with the labels, as the books rows under bollywood and
		// row 810 under person show.
		questionArray [48,0] = "भारत में सबसे ज़्यादा साल शाशन करने वाले प्रधानमंत्री कौन थे?";
		questionArray [48,1] = "श्री जवाहरलाल नेहरु";
		questionArray [48,2] = "श्रीमती इंदीरा गांधी";
		questionArray [48,3] = "श्री लाल बहादुर शास्त्री";
		questionArray [48,4] = "श्री वी.पी. सींग";
		questionArray [48,5] = "श्री जवाहरलाल नेहरु";
		questionArray [48,6] = "सही जवाब";
		questionArray [48,7] = "भारत";

		// animals

		questionArray [424,0] = "कोनसा पक्षी सबसे छोटा अंडा देता है?";
		// The animals label covers 13 rows drawn from all five bands: 424, 425, 448, 609, 610, 49,
		// 50, 611, 51, 612, 426, 427 and 224. No index range collects them, so gathering the
		// animal questions means scanning the filled rows and comparing column 7.
		questionArray [424,1] = "हॉर्न्बील";
		questionArray [424,2] = "बी हमींग बर्ड";
		questionArray [424,3] = "गल्ज़";
		questionArray [424,4] = "वुड़पेक्कर";
		questionArray [424,5] = "बी हमींग बर्ड";
		questionArray [424,6] = "सही जवाब";
		questionArray [424,7] = "प्राणी";

		questionArray [425,0] = "कोनसा पक्षी सबसे बड़ा अंडा देता है?";
		questionArray [425,1] = "गीद्ध";
		questionArray [425,2] = "उल्लू";
		questionArray [425,3] = "ऑस्ट्रीच";
		questionArray [425,4] = "गरुड़";
		questionArray [425,5] = "ऑस्ट्रीच";
		questionArray [425,6] = "सही जवाब";
		questionArray [425,7] = "प्राणी";

		questionArray [448,0] = "अंडे देने वाले प्राणी को क्या कहेते है?";
		questionArray [448,1] = "ओवीपरस (Oviparous)";
		questionArray [448,2] = "अर्बीवरॉस (Herbivorous)";
		questionArray [448,3] = "कार्नीवरस (Carnivorous)";
		questionArray [448,4] = "रेप्टीलेस (Reptiles)";
		questionArray [448,5] = "ओवीपरस (Oviparous)";
		questionArray [448,6] = "सही जवाब";
		questionArray [448,7] = "प्राणी";

		questionArray [609,0] = "पंछी के अंड़ो के अभ्यास को क्या कहेते है?";
		// Each option pairs a Devanagari word with a Latin term in parentheses, and column 5
		// repeats option 3 parentheses included. A caller that strips the parenthetical from
		// displayed options must strip it from column 5 in the same way, or the comparison no
		// longer matches.
		questionArray [609,1] = "प्राणी वीज्ञान (Zoology)";
		questionArray [609,2] = "पक्षी वीज्ञान (Ornithology)";
		questionArray [609,3] = "ओलोजी (Oology)";
		questionArray [609,4] = "मत्स्य वीज्ञान (Ichthyology)";
		questionArray [609,5] = "ओलोजी (Oology)";
		questionArray [609,6] = "सही जवाब";
		questionArray [609,7] = "प्राणी";

		questionArray [610,0] = "कोनसी क्रीया में पंछी अपने पंख धीरे धीरे छोड़ने लगते है...?";
		questionArray [610,1] = "शेडींग (Shedding)";
		questionArray [610,2] = "माइग्रेशन (Migration)";
		questionArray [610,3] = "प्रीनींग (Preening)";
		questionArray [610,4] = "मोल्टींग (Molting)";
		questionArray [610,5] = "मोल्टींग (Molting)";
		questionArray [610,6] = "सही जवाब";
		questionArray [610,7] = "प्राणी";

		questionArray [49,0] = "सबसे छोटा पंछी कोनसा है?";
		questionArray [49,1] = "कीटीवेक";
		questionArray [49,2] = "चीड़िया";
		questionArray [49,3] = "हमींग्बर्ड";
		questionArray [49,4] = "कीवी";
		questionArray [49,5] = "हमींग्बर्ड";
		questionArray [49,6] = "सही जवाब क्युबा और पाइंस टापु का हमींगबर्ड दुनीया का सबसे छोटा पंछी है । ये पंछी का घोसला भी सबसे छोटा होता है।";
		questionArray [49,7] = "प्राणी";

		questionArray [50,0] = "ज़मीन पर का सबसे तेज़ प्राणी कोनसा है?";
		questionArray [50,1] = "मृग";
		questionArray [50,2] = "छोटा बार्राह सींगा";
		questionArray [50,3] = "चीता";
		questionArray [50,4] = "ख़रगोश";
		questionArray [50,5] = "चीता";
		questionArray [50,6] = "सही जवाब छोटे अंतर में चीता को कोई हरा नहीं सकता (६०० यार्ड्ज़) उनको ज़मीन पर ६५ माइल/घंटा की गती से दौड़ लगते हुए पाया गया है। प्रॉंहॉर्न (उत्तर अमेरीका में पाया जाने वाला हीरन) सबसे तेज़ है।";
		questionArray [50,7] = "प्राणी";

		questionArray [611,0] = "समंदर का सबसे तेज़ प्राणी कोनसा है?";
		questionArray [611,1] = "स्कवीड";
		questionArray [611,2] = "स्पर्म वहेल";
		questionArray [611,3] = "कीलर वहेल";
		questionArray [611,4] = "शार्क";
		questionArray [611,5] = "कीलर वहेल";
		questionArray [611,6] = "सही जवाब";
		questionArray [611,7] = "प्राणी";

		questionArray [51,0] = "कोनसा प्राणी सबसे धीरे धीरे चलता है।";
		questionArray [51,1] = "घोंघा";
		questionArray [51,2] = "कछुआ";
		questionArray [51,3] = "ख़रगोश";
		questionArray [51,4] = "तीन पंजे वाला  स्लॉथ";
		questionArray [51,5] = "घोंघा";
		questionArray [51,6] = "सही जवाब घोंघा को १ माइल चलने में ३० घंटे लगते है।";
		questionArray [51,7] = "प्राणी";

		questionArray [612,0] = "कोनसा पंछी आगे पीछे ऊपर और नीचे उड़ सकता है?";
		questionArray [612,1] = "कबूतर";
		questionArray [612,2] = "चीड़िया";
		questionArray [612,3] = "हमींग बर्ड";
		questionArray [612,4] = "गरुड़";
		questionArray [612,5] = "हमींग बर्ड";
		questionArray [612,6] = "सही जवाब वे मँडरा भी सकते है!";
		questionArray [612,7] = "प्राणी";

		questionArray [426,0] = "कीवी कोनसे देश में मीलता है?";
		questionArray [426,1] = "न्यु गीनी";
		questionArray [426,2] = "ऑस्ट्रेल्या";
		questionArray [426,3] = "न्युजीलेंड";
		questionArray [426,4] = "ब्राज़ील";
		questionArray [426,5] = "न्युजीलेंड";
		questionArray [426,6] = "सही जवाब अक्सर न्युजीलेंड के नीवासीयो को कीवी कहा जाता है।";
		questionArray [426,7] = "प्राणी";

		questionArray [427,0] = "सीर्फ़ पौधे खाने वाले प्राणी को आप क्या कहोगे?";
		questionArray [427,1] = "कर्नीवोरेस (Carnivores)";
		questionArray [427,2] = "हेर्बीवोरेस (Herbivores)";
		questionArray [427,3] = "ओमनीवोरेस (Omnivores)";
		questionArray [427,4] = "शाकाहारी (Vegetarians)";
		questionArray [427,5] = "हेर्बीवोरेस (Herbivores)";
		questionArray [427,6] = "सही जवाब प्राणी जो सीर्फ़ पत्ते खाते है उनको हेर्बीवोरेस कहेते है. मानव जो सीर्फ़ पौधे खाते है उनको शाकाहारी कहेते है.";
		questionArray [427,7] = "प्राणी";

		questionArray [224,0] = "मेंढक जैसे उभयचर जानवर जो ज़मीन और पानी में रह सकते है वो कहा पर जनम लेते है?";
		questionArray [224,1] = "पानी में";
		questionArray [224,2] = "वृक्ष में";
		questionArray [224,3] = "ज़मीन पर";
		questionArray [224,4] = "बर्फ़ में";
		questionArray [224,5] = "पानी में";
		questionArray [224,6] = "सही जवाब उभयचर अक्सर पानी में जनम लेते है और उनके अंडे स्पन के नाम से जाने जाते है, जो फीसलन वाले होते है!";
		questionArray [224,7] = "प्राणी";

		// architecture

		questionArray [225,0] = "कौनसी जगह पर भारत में हम हींदु, जैन, बौद्ध धर्म की गुफाएँ पाई जाती है?";
		// Row 225 is the only row whose column 7 carries the architecture label. A filter on that
		// label returns one question, so a round that wants several distinct questions from this
		// category cannot get more than one.
		questionArray [225,1] = "मदुराइ";
		questionArray [225,2] = "दील्ली";
		questionArray [225,3] = "एल्लोरा";
		questionArray [225,4] = "आगरा";
		questionArray [225,5] = "एल्लोरा";
		questionArray [225,6] = "सही जवाब एल्लोरा के गुफ़ा मंदीर तीन धर्मों का मीलन है, हींदु, बौद्ध, जैन। कुछ पुरातत्त्ववीद का मानना है के ये वीश्व का सबसे बड़ा अखंड बाँधकाम है। ";
		questionArray [225,7] = "आर्कीटेक्चर";

		// bollywood

		questionArray [428,0] = "आशतोष गोवारीकर के दीगदर्शन में बनी पहेली फील्म कोनसी थी?";
		// The bollywood label covers 21 rows, from 428 through 228 in source order. That makes it
		// the largest label after the first section's, one row more than science.
		questionArray [428,1] = "पहला नशा";
		questionArray [428,2] = "स्वदेश";
		questionArray [428,3] = "अफ़साना प्यार का";
		questionArray [428,4] = "जंग";
		questionArray [428,5] = "पहला नशा";
		questionArray [428,6] = "सही जवाब";
		questionArray [428,7] = "बोलीवुड";

		questionArray [429,0] = "ऐश्वर्या राय कोनसे साल में मीस वर्ल्ड बनी थी?";
		questionArray [429,1] = "1992";
		questionArray [429,2] = "1993";
		questionArray [429,3] = "1994";
		questionArray [429,4] = "1995";
		questionArray [429,5] = "1994";
		questionArray [429,6] = "सही जवाब";
		questionArray [429,7] = "बोलीवुड";

		questionArray [430,0] = "जे पी दत्ता की LOC कीस वीषय पर आधारीत है?";
		questionArray [430,1] = "भारत-पाक युद्ध 1965";
		questionArray [430,2] = "कारगील युद्ध";
		questionArray [430,3] = "भारत-चीन युद्ध";
		questionArray [430,4] = "भारत-पाक युद्ध 1971";
		questionArray [430,5] = "कारगील युद्ध";
		questionArray [430,6] = "सही जवाब";
		questionArray [430,7] = "बोलीवुड";

		questionArray [613,0] = "इनसे अर्जुन रामपाल की शादी हुई है...?";
		questionArray [613,1] = "महर जेसीया";
		questionArray [613,2] = "नयनीका चेट्टर्जी";
		questionArray [613,3] = "उर्मीला";
		questionArray [613,4] = "उज्ज्वला राउत";
		questionArray [613,5] = "महर जेसीया";
		questionArray [613,6] = "सही जवाब";
		questionArray [613,7] = "बोलीवुड";

		questionArray [431,0] = "तबु का सच्चा नाम...?";
		questionArray [431,1] = "शकीला मर्चेंट";
		questionArray [431,2] = "तस्लीम खान";
		questionArray [431,3] = "तबस्सुम फ़ातीमा हाशमी";
		questionArray [431,4] = "तबकुल";
		questionArray [431,5] = "तबस्सुम फ़ातीमा हाशमी";
		questionArray [431,6] = "सही जवाब";
		questionArray [431,7] = "बोलीवुड";

		questionArray [614,0] = "राइमा और रीया सेन कीनकी बेटी है...?";
		questionArray [614,1] = "अपर्णा सेन";
		questionArray [614,2] = "मुन मुन सेन";
		questionArray [614,3] = "तानसेन";
		questionArray [614,4] = "सुचीत्रा सेन";
		questionArray [614,5] = "मुन मुन सेन";
		questionArray [614,6] = "सही जवाब";
		questionArray [614,7] = "बोलीवुड";

		questionArray [432,0] = "यह रास्ते है प्यार के फील्म में माधुरी दीक्षीत के साथ कौन महीला साथी कलाकार थी?";
		questionArray [432,1] = "महीमा चौधरी";
		questionArray [432,2] = "प्रीती जींटा";
		questionArray [432,3] = "ट्वींकल खन्ना";
		questionArray [432,4] = "दीव्या दत्ता";
		questionArray [432,5] = "प्रीती जींटा";
		questionArray [432,6] = "सही जवाब";
		questionArray [432,7] = "बोलीवुड";

		questionArray [52,0] = "मीस्टर एंड मीसज़ खीलाड़ी फील्म में मीसज़ खीलाड़ी कौन थी?";
		questionArray [52,1] = "रवीना टंडन";
		questionArray [52,2] = "करीश्मा कपुर";
		questionArray [52,3] = "जुही चावला";
		questionArray [52,4] = "मनीषा कोईलरा";
		questionArray [52,5] = "जुही चावला";
		questionArray [52,6] = "सही जवाब";
		questionArray [52,7] = "बोलीवुड";

		questionArray [53,0] = "अभीनेता बन्ने से पहेले अक्षय कुमार क्या करते थे...?";
		questionArray [53,1] = "क्लार्क";
		questionArray [53,2] = "रीपोर्टर";
		questionArray [53,3] = "वेटर";
		questionArray [53,4] = "जर्नलीस्ट";
		questionArray [53,5] = "वेटर";
		questionArray [53,6] = "सही जवाब";
		questionArray [53,7] = "बोलीवुड";

		questionArray [615,0] = "दीगदर्शक के तौर पर शुभाश घाई की पहेली फील्म कोनसी थी...?";
		questionArray [615,1] = "कर्मा";
		questionArray [615,2] = "कालीचरन";
		questionArray [615,3] = "वीधाता";
		questionArray [615,4] = "हीरो";
		questionArray [615,5] = "कालीचरन";
		questionArray [615,6] = "सही जवाब";
		questionArray [615,7] = "बोलीवुड";

		questionArray [433,0] = "घायल फील्म का दीगदर्शन...?";
		questionArray [433,1] = "मंसूर खान";
		questionArray [433,2] = "राजकुमार संतोषी";
		questionArray [433,3] = "गुड़ु";
		questionArray [433,4] = "यश चोपड़ा";
		questionArray [433,5] = "राजकुमार संतोषी";
		questionArray [433,6] = "सही जवाब";
		questionArray [433,7] = "बोलीवुड";

		questionArray [434,0] = "इनमेसे कीन फील्मी गायक को भारत रत्न अवॉर्ड मीला है?";
		questionArray [434,1] = "आशा भोंसले";
		questionArray [434,2] = "कीशोर कुमार";
		questionArray [434,3] = "लता मंगेशकर";
		questionArray [434,4] = "मुहम्मद रफ़ी";
		questionArray [434,5] = "लता मंगेशकर";
		questionArray [434,6] = "सही जवाब";
		questionArray [434,7] = "बोलीवुड";


		questionArray [54,0] = "ये भारतीय फील्म को २००३ में ओस्कर में एंट्री मीली थी?";
		questionArray [54,1] = "देवदास";
		questionArray [54,2] = "दील चाहता है";
		questionArray [54,3] = "अशोक";
		questionArray [54,4] = "ध लेजेंड ओफ भगतसींग";
		questionArray [54,5] = "देवदास";
		questionArray [54,6] = "सही जवाब हालाँकी यह फ़ीलम ऑस्कर जीत नहीं पाए";
		questionArray [54,7] = "बोलीवुड";


		questionArray [55,0] = "२००४ में कोनसी फील्म को रंगीन करके रीलीज़ कीया गया था?";
		questionArray [55,1] = "मुग़ल-ए-आज़म";
		questionArray [55,2] = "राजा हरीसहचंद्र";
		questionArray [55,3] = "हम दोनो";
		questionArray [55,4] = "नया दौर";
		questionArray [55,5] = "मुग़ल-ए-आज़म";
		questionArray [55,6] = "सही जवाब";
		questionArray [55,7] = "बोलीवुड";

		questionArray [56,0] = "पहेला भारतीय टोकीज फील्म कोनसा था?";
		questionArray [56,1] = "राजा हरीसहचंद्र";
		questionArray [56,2] = "इंद्रासभा";
		questionArray [56,3] = "अयोध्या का राजा";
		questionArray [56,4] = "आलम आरा";
		questionArray [56,5] = "आलम आरा";
		questionArray [56,6] = "सही जवाब";
		questionArray [56,7] = "बोलीवुड";

		questionArray [226,0] = "भारत की पहेली रंगीन फील्म कोनसी थी";
		questionArray [226,1] = "कीशन कनैया";
		questionArray [226,2] = "मधर इंडीया";
		questionArray [226,3] = "ताज महल";
		questionArray [226,4] = "आलम आरा";
		questionArray [226,5] = "कीशन कनैया";
		questionArray [226,6] = "सही जवाब";
		questionArray [226,7] = "बोलीवुड";


		questionArray [57,0] = "आशुतोष गोवारीकर की स्वदेश फील्म में प्रमुख भुमीका कीसकी थी?";
		questionArray [57,1] = "आमीर खान";
		questionArray [57,2] = "शाहरुख़ खान";
		questionArray [57,3] = "सलमान खान";
		questionArray [57,4] = "सैफ़ अली खान";
		questionArray [57,5] = "शाहरुख़ खान";
		questionArray [57,6] = "सही जवाब";
		questionArray [57,7] = "बोलीवुड";

		questionArray [58,0] = "पेज ३ फील्म में मुख्य भुमीका कीसकी थी?";
		questionArray [58,1] = "रानी मुखर्जी";
		questionArray [58,2] = "काजोल";
		questionArray [58,3] = "नंदीता दास";
		questionArray [58,4] = "कोंकना सेन";
		questionArray [58,5] = "कोंकना सेन";
		questionArray [58,6] = "सही जवाब";
		questionArray [58,7] = "बोलीवुड";

		questionArray [227,0] = "मुमताज़ जहाँ बेगम दहलवी हींदी फील्मों में ये नाम से प्रसीध है...";
		questionArray [227,1] = "हेलन";
		questionArray [227,2] = "तबस्सुम";
		questionArray [227,3] = "मधुबाला";
		questionArray [227,4] = "वहीदा रहमान";
		questionArray [227,5] = "मधुबाला";
		questionArray [227,6] = "सही जवाब";
		questionArray [227,7] = "बोलीवुड";

		questionArray [59,0] = "भारतीय फील्म के पीतामह कौन माने जाते है?";
		questionArray [59,1] = "पृथ्वीराज कपुर";
		questionArray [59,2] = "दादा साहेब फाल्के";
		questionArray [59,3] = "राज कपुर";
		questionArray [59,4] = "अमीताभ बच्च्न";
		questionArray [59,5] = "दादा साहेब फाल्के";
		questionArray [59,6] = "सही जवाब जैसे की आप रंग रसीया फीम में भी इतीहास देख सकते है की दादा साहेब फाल्के को त्रवणकोर के महाराजा ने फील्म उद्योग शुरू करने के लीए अपना सब कुछ दे दीया था।";
		questionArray [59,7] = "बोलीवुड";

		questionArray [228,0] = "२००३ में कोनसे बोलीवुड फील्म स्टार को केन्स फील्म फ़ेस्टीवल में ज्युरी सदस्य के तौर पर चुना गया था?";
		questionArray [228,1] = "ऐश्वर्या राई";
		questionArray [228,2] = "शाह रूख खान";
		questionArray [228,3] = "दीलीप कुमार";
		questionArray [228,4] = "माधुरी दीक्षीत";
		questionArray [228,5] = "ऐश्वर्या राई";
		questionArray [228,6] = "सही जवाब ऐश्वर्या राई पहेली भारतीय थी की जीनको केन्स फील्म फ़ेस्टीवल में ज्युरी सदस्य के लीए चुना गया था. १९९४ में उनको मीस वर्ल्ड का ताज भी मीला था.";
		questionArray [228,7] = "बोलीवुड";

		questionArray [229,0] = "हेमलेट कीसने लीखा है?";
		// Row 229 starts three blocks, 229, 435 and 230, that sit under the bollywood section
		// comment but carry the books label. No other row uses that label, so a books filter
		// returns exactly these three.
		questionArray [229,1] = "क्रीस्टफ़र मार्लो";
		questionArray [229,2] = "जेफ़्री";
		questionArray [229,3] = "ईडीथ वॉर्थ";
		questionArray [229,4] = "वील्यम शेक्सपीयर";
		questionArray [229,5] = "वील्यम शेक्सपीयर";
		questionArray [229,6] = "सही जवाब";
		questionArray [229,7] = "कीताबें";


		questionArray [435,0] = "देवदास कीसने लीखा है?";
		questionArray [435,1] = "बीभुतीभुशन बंदोपाध्याय";
		questionArray [435,2] = "शरदचंद्र चट्टोपाध्याय";
		questionArray [435,3] = "कालीदास";
		questionArray [435,4] = "सूरदास";
		questionArray [435,5] = "शरदचंद्र चट्टोपाध्याय";
		questionArray [435,6] = "सही जवाब यह देवदास और पारो(पार्वती) नामक पात्रों की काल्पनीक प्रेम गाथा है.";
		questionArray [435,7] = "कीताबें";

		questionArray [230,0] = "पंचतंत्र कीसने लीखा था?";
		questionArray [230,1] = "वीष्णु शर्मा";
		questionArray [230,2] = "तुलसी दास";
		questionArray [230,3] = "कालीदास";
		questionArray [230,4] = "समुद्र गुप्त";
		questionArray [230,5] = "वीष्णु शर्मा";
		questionArray [230,6] = "सही जवाब ये राजपुतों के समय से बहोत पहेले लीखी गई थी।";
		questionArray [230,7] = "कीताबें";

		// computers

		questionArray [616,0] = "CD के लीए सेम्पल रेकर्ड क्या है (मतलब सैम्पल प्रती सेकंड)...?";
		// These options are measurements with units, one with a dot and one with a comma inside
		// the number. They are never parsed here, so culture settings have no effect. The comma
		// form would read as different values under cultures that treat the comma as a decimal
		// separator rather than a group separator, which is one more reason the answer check
		// compares raw strings.
		questionArray [616,1] = "48.4 kHz";
		questionArray [616,2] = "22,050 Hz";
		questionArray [616,3] = "44.1 kHz";
		questionArray [616,4] = "48 kHz";
		questionArray [616,5] = "44.1 kHz";
		questionArray [616,6] = "सही जवाब .";
		questionArray [616,7] = "कम्प्युटर";

		questionArray [617,0] = "माइक्रसॉफ़्ट का मुख्य मथक कहा है?";
		questionArray [617,1] = "सान्ता क्लेरा, कैलीफ़ॉर्न्या";
		questionArray [617,2] = "टुसान, ऐरीज़ोना";
		questionArray [617,3] = "रीच्मंड, वर्जीन्या";
		questionArray [617,4] = "रेड्मंड, वाशींगटन";
		questionArray [617,5] = "सान्ता क्लेरा, कैलीफ़ॉर्न्या";
		questionArray [617,6] = "सही जवाब";
		questionArray [617,7] = "कम्प्युटर";


		questionArray [60,0] = "सामन्यत: JPG इक्स्टेन्शन की फ़ाइल कीस प्रकार की होती है?";
		questionArray [60,1] = "सीस्टम फ़ाइल";
		questionArray [60,2] = "ऐनीमेशन फ़ाइल";
		questionArray [60,3] = "एम एस डॉक्युमेंट";
		questionArray [60,4] = "इमीज (चीत्र) फ़ाइल";
		questionArray [60,5] = "इमीज (चीत्र) फ़ाइल";
		questionArray [60,6] = "सही जवाब";
		questionArray [60,7] = "कम्प्युटर";

		questionArray [61,0] = "होटमैल १९९६ में कीसने बनाई थी और माइक्रसॉफ़्ट को बेच दीया था?";
		questionArray [61,1] = "शॉन फ़ैनींग";
		questionArray [61,2] = "अदा बय्रोन लव्लेस";
		questionArray [61,3] = "सबीर भाटीया";
		questionArray [61,4] = "रशीद अंसारी";
		questionArray [61,5] = "सबीर भाटीया";
		questionArray [61,6] = "सही जवाब";
		questionArray [61,7] = "कम्प्युटर";

		questionArray [618,0] = "सन १९६९ में डेनीस रीची के साथ UNIX और कीसने बनाने में मदद की?";
		questionArray [618,1] = "ब्जारने स्ट्रोऊस्त्रुप";
		questionArray [618,2] = "स्टीव वोजनीयाक";
		questionArray [618,3] = "केन टॉम्प्सॉन";
		questionArray [618,4] = "नीकक्लूस";
		questionArray [618,5] = "केन टॉम्प्सॉन";
		questionArray [618,6] = "सही जवाब";
		questionArray [618,7] = "कम्प्युटर";

		questionArray [436,0] = "याहू कीसने बनाया?";
		questionArray [436,1] = "डेनीस रीची और टॉम्प्सॉन";
		questionArray [436,2] = "डेवीड फ़ीलो और जेरी यांग";
		questionArray [436,3] = "वीनत सर्फ़ और रॉबर्ट";
		questionArray [436,4] = "स्टीव केस और जेफ़ बेजोज";
		questionArray [436,5] = "डेवीड फ़ीलो और जेरी यांग";
		questionArray [436,6] = "सही जवाब";
		questionArray [436,7] = "कम्प्युटर";

		questionArray [62,0] = "DTP का कम्प्युटर भाषा में क्या मतलब है ?";
		questionArray [62,1] = "डीजीटल ट्रैन्स्मीशन प्रोटकाल";
		questionArray [62,2] = "डेस्क्टाप पब्लीशींग";
		questionArray [62,3] = "डाँटा टाइप प्रोग्रम्मीग";
		questionArray [62,4] = "डॉक्युमेंट टाइप प्रासेसींग";
		questionArray [62,5] = "डेस्क्टाप पब्लीशींग";
		questionArray [62,6] = "सही जवाब";
		questionArray [62,7] = "कम्प्युटर";

		questionArray [231,0] = "डेटबेस के कोनसे भाग में सीर्फ़ एक तरह की माहीती होती है?";
		questionArray [231,1] = "रीपोर्ट";
		questionArray [231,2] = "फ़ील्ड";
		questionArray [231,3] = "रेकर्ड";
		questionArray [231,4] = "फ़ाइल";
		questionArray [231,5] = "फ़ील्ड";
		questionArray [231,6] = "सही जवाब";
		questionArray [231,7] = "कम्प्युटर";

		questionArray [232,0] = "इनमेसे क्या कम्प्युटर नहीं है?";
		questionArray [232,1] = "अप्टीव";
		questionArray [232,2] = "मैकींटॉश";
		questionArray [232,3] = "एकॉर्न";
		questionArray [232,4] = "पसेओ";
		questionArray [232,5] = "पसेओ";
		questionArray [232,6] = "सही जवाब";
		questionArray [232,7] = "कम्प्युटर";

		questionArray [233,0] = "इनमेसे कोनसी प्रोग्रैमींग भाषा नहीं है?";
		questionArray [233,1] = "BASICc";
		questionArray [233,2] = "जावा (Java)";
		questionArray [233,3] = "तुरींग़ (Turing)";
		questionArray [233,4] = "C#";
		questionArray [233,5] = "तुरींग़ (Turing)";
		questionArray [233,6] = "सही जवाब";
		questionArray [233,7] = "कम्प्युटर";

		questionArray [63,0] = "बाइट मतलब कीतनी बीट्स?";
		// The options "4", "8", "16" and "32" mix one- and two-digit strings. An ordinal string
		// sort would order them "16", "32", "4", "8", so a reader that sorts options must parse
		// them first, or keep the stored order.
		questionArray [63,1] = "4";
		questionArray [63,2] = "8";
		questionArray [63,3] = "16";
		questionArray [63,4] = "32";
		questionArray [63,5] = "8";
		questionArray [63,6] = "सही जवाब";
		questionArray [63,7] = "कम्प्युटर";

		questionArray [619,0] = "पहेले कोनसा वर्ड प्रासेसर आया?";
		questionArray [619,1] = "वर्ड पर्फ़ेक्ट";
		questionArray [619,2] = "लोटस नोट्स";
		questionArray [619,3] = "एम एस वर्ड";
		questionArray [619,4] = "वर्डस्टार";
		questionArray [619,5] = "वर्डस्टार";
		questionArray [619,6] = "सही जवाब वर्ड प्रासेसींग और स्प्रेड शीट सॉफ़्टवेर से पहेले पर्सनल कम्प्युटर की क़ीमत व्यापार जगत में थोड़ी ही थी। वर्डस्टार का उपयोग माउस और फ़ंक्शन की के पहेले होता था।  उसमें CTRL और ALT की का उपयोग होता था।.";
		questionArray [619,7] = "कम्प्युटर";

		questionArray [620,0] = "इनमेसे डॉक्युमेंट होक्स वाइरस कोनसा है?";
		questionArray [620,1] = "मक्डानल्ड स्क्रीन सेवर";
		questionArray [620,2] = "एलीयन वर्म";
		questionArray [620,3] = "मेरी क्रीसमस";
		questionArray [620,4] = "अडोल्फ़";
		questionArray [620,5] = "मक्डानल्ड स्क्रीन सेवर";
		questionArray [620,6] = "सही जवाब सामन्यत: ये वाइरस होक्स ईमेल द्वारा होया है जीसमें कुछ वीचीत्र शब्द वगेरह होता है जीसको आप आसानी से पहेचान लेते हो.";
		questionArray [620,7] = "कम्प्युटर";

		questionArray [621,0] = "१९८३ में सबसे पहेले कीसने वाइरस को व्याख्या दीं?";
		questionArray [621,1] = "मकैफ़ी (McAfee)";
		questionArray [621,2] = "स्मीथ";
		questionArray [621,3] = "कोयन (COHEN)";
		questionArray [621,4] = "नोर्टोन";
		questionArray [621,5] = "कोयन (COHEN)";
		questionArray [621,6] = "सही जवाब १९८३ में फ़्रेड कोयन ने कम्प्युटर पर काम करते वक़्त वाइरस को ऐसे व्याख्या दी के एक कम्प्युटर प्रोग्राम है जो दुसरे कम्प्युटर प्रोग्राम को बुरी तरह से असर करता है। ";
		questionArray [621,7] = "कम्प्युटर";

		questionArray [64,0] = "ऐंड्रॉड में GPU क्या है?";
		questionArray [64,1] = "ग्रूप्ट प्रासेसींग युनीट";
		questionArray [64,2] = "ग्राफीक्स प्रासेसींग युनीट";
		questionArray [64,3] = "ग्राफीक्स पर्फ़ॉर्मन्स युटीलीटी";
		questionArray [64,4] = "ग्राफीकल पॉर्टबल युनीट";
		questionArray [64,5] = "ग्राफीक्स प्रासेसींग युनीट";
		questionArray [64,6] = "सही जवाब यह एक चीप है जो ३D गणना के उपयोग के लीए है.";
		questionArray [64,7] = "कम्प्युटर";

		questionArray [65,0] = "NIC क्या है?";
		questionArray [65,1] = "नेटवेर इंटरानेट कंट्रोलर";
		questionArray [65,2] = "नो इंटर्नेट कनेक्शन";
		questionArray [65,3] = "नेटवर्क इंटर्फ़ेस कॉर्ड";
		questionArray [65,4] = "नेट्वर्क इंटेरफेरेंस कंट्रोलर";
		questionArray [65,5] = "नेटवर्क इंटर्फ़ेस कॉर्ड";
		questionArray [65,6] = "सही जवाब सामन्यत: ये कार्ड कम्प्युटर के इक्स्पैन्शन स्लॉट में होता है.";
		questionArray [65,7] = "कम्प्युटर";

		questionArray [234,0] = "SSL का मतलब क्या है?";
		questionArray [234,1] = "सीक्योर साकट लेअर";
		questionArray [234,2] = "सीस्टम साकट लेअर";
		questionArray [234,3] = "सूपर युज़र सीस्टम लोगीन";
		questionArray [234,4] = "सीक्योर सीस्टम लोगीन";
		questionArray [234,5] = "सीक्योर साकट लेअर";
		questionArray [234,6] = "सही जवाब यह नेटस्केप के द्वारा बनाया गया प्रोटकाल है जो कनेक्शन देने के लीए काम करता है.";
		questionArray [234,7] = "कम्प्युटर";

		// cricket

		questionArray [235,0] = "भारत अपना पहेला आंतर्राष्ट्रीय मैच कहा खेला?";
		// Cricket takes 15 rows from every band: 235 to 238, 437 and 438, 622 to 626, 802 and 803,
		// plus 66 and 70 from the first band. A category filter on column 7 is the only way to
		// collect them.
		questionArray [235,1] = "लॉर्ड्ज़";
		questionArray [235,2] = "हीडींग्लेय";
		questionArray [235,3] = "टौतों";
		questionArray [235,4] = "ओवल";
		questionArray [235,5] = "हीडींग्लेय";
		questionArray [235,6] = "सही जवाब भारत १३-७-१९७४ के दीन भारत यह मेच ४ वीकेट से हार गया था. ब्रीजेश पटेल (८२) ने सर्वाधीक रन बनाए थे.";
		// Every row in this group carries the cricket category, including row 70.
		questionArray [235,7] = "क्रीकेट";

		questionArray [236,0] = "भारत का पहेला वन डे मेच में कप्तान कौन था?";
		questionArray [236,1] = "अजीत वाडेकर";
		questionArray [236,2] = "बीशेन सींग बेदी";
		questionArray [236,3] = "नवाब पटौड़ी";
		questionArray [236,4] = "वीनु मांकड़";
		questionArray [236,5] = "अजीत वाडेकर";
		questionArray [236,6] = "सही जवाब अजीत वाडेकर ने सीर्फ़ २ वन डे मेच खेली है.";
		questionArray [236,7] = "क्रीकेट";

		questionArray [237,0] = "भारत में पहेला वन डे इंटर्नैशनल मेच कहा खेला गया था?";
		questionArray [237,1] = "न्यु दील्ली";
		questionArray [237,2] = "अहमदाबाद";
		questionArray [237,3] = "कोलकता";
		questionArray [237,4] = "मुंबई";
		questionArray [237,5] = "अहमदाबाद";
		questionArray [237,6] = "सही जवाब";
		questionArray [237,7] = "क्रीकेट";

		questionArray [802,0] = "BCCI (बोर्ड ओफ क्रीकेट कंट्रोल ओफ इंडीया) का पहेला प्रमुख कौन था?";
		questionArray [802,1] = "आर इ ग्रैंट गोवन";
		questionArray [802,2] = "डॉक्टर महाराजकुमार";
		questionArray [802,3] = "सीकंदर हयात खान";
		questionArray [802,4] = "आँथोनी";
		questionArray [802,5] = "आर इ ग्रैंट गोवन";
		questionArray [802,6] = "सही जवाब आर इ ग्रैंट गोवन १९२८-२९ से लेकर १९३२-३३ तक प्रमुख रहे थे.";
		questionArray [802,7] = "क्रीकेट";

		questionArray [803,0] = "भारतीय टेस्ट टीम का पहेला कप्तान कान था?";
		questionArray [803,1] = "वीजय हज़ारे";
		questionArray [803,2] = "सी के नायडु";
		questionArray [803,3] = "लाला अमरनाथ";
		questionArray [803,4] = "वीजय मर्चेंट";
		questionArray [803,5] = "सी के नायडु";
		questionArray [803,6] = "सही जवाब BCCI ने सी के नायडु की याद में और उनके भारतीय क्रीकेट में योगदान के लीए उनके नामक पुरस्कार घोषीत कीया। लाला अमरनाथ वो पहेले क्रीक्केटेर थे जीनको ये पुरस्कार मीला था।";
		questionArray [803,7] = "क्रीकेट";

		questionArray [622,0] = "पहेली टेस्ट क्रीकेट कब खेली गई थी?";
		questionArray [622,1] = "1873";
		questionArray [622,2] = "1877";
		questionArray [622,3] = "1870";
		questionArray [622,4] = "1788";
		questionArray [622,5] = "1877";
		questionArray [622,6] = "सही जवाब";
		questionArray [622,7] = "क्रीकेट";

		questionArray [70,0] = "एक ही टेस्ट इनींग में सबसे ज़्यादा रन कीस प्लेअर ने बनाए है?";
		questionArray [70,1] = "ग्राहम कोच";
		questionArray [70,2] = "मैथ्यु हेडन";
		questionArray [70,3] = "ब्राइयन लारा";
		questionArray [70,4] = "सचीन तेंदुलकर";
		questionArray [70,5] = "ब्राइयन लारा";
		questionArray [70,6] = "सही जवाब";
		questionArray [70,7] = "क्रीकेट";

		questionArray [437,0] = "१९९९ में कौन क्रीकेट वीश्व कप जीता था?";
		questionArray [437,1] = "ऑस्ट्रेल्या";
		questionArray [437,2] = "दक्षीण अफ़्रीका";
		questionArray [437,3] = "पाकीस्तान";
		questionArray [437,4] = "इंग्लंड";
		questionArray [437,5] = "ऑस्ट्रेल्या";
		questionArray [437,6] = "सही जवाब";
		questionArray [437,7] = "क्रीकेट";

		questionArray [623,0] = "वीरेंदर सहवाग ने जब २१९ रन बनाए तब कप्तान कौन था?";
		questionArray [623,1] = "महेंद्र सींग धोनी";
		questionArray [623,2] = "सचीन तेंदुलकर";
		questionArray [623,3] = "सौरव गांगुली";
		questionArray [623,4] = "वीरेंदर सहवाग";
		questionArray [623,5] = "वीरेंदर सहवाग";
		questionArray [623,6] = "सही जवाब";
		questionArray [623,7] = "क्रीकेट";

		questionArray [624,0] = "अबहनी कप खेलते समय बांग्लादेश में कीस क्रीकेटर की फ़ील्ड पर ही मौत हो गई?";
		questionArray [624,1] = "सुभाष गुप्ता";
		questionArray [624,2] = "एम एल जयसींहा";
		questionArray [624,3] = "लाला अमरनाथ";
		questionArray [624,4] = "रमण लाम्बा";
		questionArray [624,5] = "रमण लाम्बा";
		questionArray [624,6] = "सही जवाब रमण लाम्बा जो मीत्रों के लीए रेम्बो थे, वो भारत के लीए ४ टेस्ट और ३२ वन डे इंटर्नैशनल खेल चुके थे. फ़ील्डींग करते समय नैशनल प्लेअर मेहराब हूसेन के शॉट पर वो सीली मीडॉन पर गीर गए। लामबा को पहेले प्राइवेट क्लीनीक में भर्ती कीया और फीर ढाका मेडीकल कोलेज। वहाँ से उनको पोस्टग्रैजुएट कोलेज भेजा गया जहाँ उनकी मौत हॉ गई।.";
		questionArray [624,7] = "क्रीकेट";

		questionArray [625,0] = "वी वी एस लक्ष्मण का पुरा नाम क्या है?";
		questionArray [625,1] = "वानगीपुरपु वेंकट साई लक्ष्मण";
		questionArray [625,2] = "वीश्वनाथ वेंकट साई लक्ष्मण";
		questionArray [625,3] = "वैद्यनाथ वेंकट स ाई लक्ष्मण";
		questionArray [625,4] = "वेंकट वेंकट साई लक्ष्मण";
		questionArray [625,5] = "वानगीपुरपु वेंकट साई लक्ष्मण";
		questionArray [625,6] = "सही जवाब वे हैदराबाद से है।";
		questionArray [625,7] = "क्रीकेट";

		questionArray [66,0] = "सचीन तेंदुलकर जो की वर्ल्ड क्लास क्रीकेटर थे उनके पापा का नाम क्या है?";
		questionArray [66,1] = "रोहन";
		questionArray [66,2] = "रमेश";
		questionArray [66,3] = "राहुल";
		questionArray [66,4] = "रेवन";
		questionArray [66,5] = "रमेश";
		questionArray [66,6] = "सही जवाब सचीन का जनम २४ एप्रील १९७३ की दीन हुआ था जो भारत के लीए स्वप्न दीवस था।";
		questionArray [66,7] = "क्रीकेट";

		questionArray [438,0] = "कोनसी टीम के ख़िलाफ़ वीरेंदर सहवाग ने अपना क्रीकेट करीयर शुरू कीया था?";
		questionArray [438,1] = "न्युजीलेंड";
		questionArray [438,2] = "श्रीलंका";
		questionArray [438,3] = "पाकीस्तान";
		questionArray [438,4] = "दक्षीण अफ़्रीका";
		questionArray [438,5] = "पाकीस्तान";
		questionArray [438,6] = "सही जवाब एप्रील १,१९९९ के दीन सहवाग ने अपना पहेला वन डे इंटर्नैशनल मेच पाकीस्तान के ख़िलाफ़ खेला था और जगह चंडीगढ़ थी। वो सहवाग के लीए अच्छा दीन नहीं था।  पाकीस्तान वो मेच ७ वीकेट से जीता था।";
		questionArray [438,7] = "क्रीकेट";

		questionArray [238,0] = "१९८३ क्रीकेट वर्ल्ड कप फ़ाइनल के मेन ओफ थे मैच कान थे ?";
		questionArray [238,1] = "कपील देव";
		questionArray [238,2] = "रॉजर बीनी";
		questionArray [238,3] = "सुनील गावस्कर";
		questionArray [238,4] = "एम अमरनाथ";
		questionArray [238,5] = "एम अमरनाथ";
		questionArray [238,6] = "सही जवाब यह अदभुत एकतरफ़ा मेच था जो वेस्ट इंडीज़ के बाजु था और दीलधड़क मेच में भारत जीता था!";
		questionArray [238,7] = "क्रीकेट";

		questionArray [626,0] = "वीसडेन ने कीस भारतीय क्रीकेटर को शताब्दी का सर्वश्रेष्ठ क्रीकेटर बताया था?";
		questionArray [626,1] = "अनील कुम्बले";
		questionArray [626,2] = "सचीन तेंदुलकर";
		questionArray [626,3] = "कपील देव";
		questionArray [626,4] = "सुनील गावस्कर";
		questionArray [626,5] = "कपील देव";
		questionArray [626,6] = "सही जवाब वैसे जीवन भी अजीब मोड़ लेता है, कुछ साल पहेले कपील पर मेच फीक्सींग के आरोप लगाए गए थे जो की बाद में ग़लत साबीत हुए थे।";
		questionArray [626,7] = "क्रीकेट";

		// khorak


		questionArray [67,0] = "लस्सी कोनसी डेरी प्रोडक्ट से बनती है?";
		// The food section has two rows, 67 and 239, both with this label. A round asking for more
		// distinct questions than that from one category must cap its count at the number of
		// matching rows. Only a scan of column 7 reveals that number, because the table stores no
		// counts.
		questionArray [67,1] = "छाछ";
		questionArray [67,2] = "क्रीम";
		questionArray [67,3] = "दही";
		questionArray [67,4] = "क्रीम चीज़";
		questionArray [67,5] = "दही";
		questionArray [67,6] = "सही जवाब दही, नमक या तो शुगर और दुसरे कुछ मसाले मीलकर लस्सी नामक पेय बनाया जाता है, यह भारत में मशहूर है और ख़ासकर उत्तर भारत में लोग इसका अधीक प्रयोग करते है। यह एक भारी और स्वास्थ्य वर्धक पेय हे।";
		questionArray [67,7] = "ख़ोराक";

		questionArray [239,0] = "भारत में मीर्च और तम्बाकू कीसने खोजी थी?";
		questionArray [239,1] = "ब्रीतोंस";
		questionArray [239,2] = "डेंज़";
		questionArray [239,3] = "डच";
		questionArray [239,4] = "पॉर्चुगीज़";
		questionArray [239,5] = "पॉर्चुगीज़";
		questionArray [239,6] = "सही जवाब पॉर्चुगीज़ लोग ने भारत में मीर्च और तम्बाकू ढूँढी थी. वे दक्षीण अफ़्रीका से अनानस भी लेकर आए थे, फीलीपाइंस से पापाया(पपीता). लीची और संतरे भी वही लाए थे.";
		questionArray [239,7] = "ख़ोराक";

		// geography

		questionArray [240,0] = "वील्यम कीला कहा पर है?";
		// Ten rows carry the geography label: 240, 439, 804, 440, 241, 68, 242, 243, 69 and 71.
		// Row 804 among them has a digit-string answer, traced at its column 5.
		questionArray [240,1] = "चेन्नई";
		questionArray [240,2] = "गोवा";
		questionArray [240,3] = "कोलकाता";
		questionArray [240,4] = "मैसूर";
		questionArray [240,5] = "कोलकाता";
		questionArray [240,6] = "सही जवाब";
		questionArray [240,7] = "भुगोल";

		questionArray [439,0] = "भारत के लीए मसाले का बग़ीचा कोनसा राज्य कहेलता है...?";
		questionArray [439,1] = "केरल";
		questionArray [439,2] = "कर्नाटक";
		questionArray [439,3] = "बीहार";
		questionArray [439,4] = "उत्तरांचल";
		questionArray [439,5] = "केरल";
		questionArray [439,6] = "सही जवाब";
		questionArray [439,7] = "भुगोल";

		questionArray [804,0] = "इराक़ सरहद कीतने देशों से जुड़ी है?";
		questionArray [804,1] = "6";
		questionArray [804,2] = "5";
		questionArray [804,3] = "4";
		questionArray [804,4] = "7";
		// Column 5 is the digit string "6", equal to option 1. Read as a column index it would
		// point at column 6, the feedback cell, and yield text that matches no option. Matching by
		// text gives k = 1.
		questionArray [804,5] = "6";
		questionArray [804,6] = "सही जवाब टर्की, सीरीया, जॉर्डन, ईरान, साउदी अरेबीया, कुवैत इन ६ देशों से जुड़ी हुई है";
		questionArray [804,7] = "भुगोल";

		questionArray [440,0] = "तुर्की का पाटनगर क्या है?";
		questionArray [440,1] = "अंकारा";
		questionArray [440,2] = "दमस्क";
		questionArray [440,3] = "इस्तांबुल";
		questionArray [440,4] = "इज़मीर";
		questionArray [440,5] = "अंकारा";
		questionArray [440,6] = "सही जवाब";
		questionArray [440,7] = "भुगोल";

		questionArray [241,0] = "इटली का पाटनगर क्या है?";
		questionArray [241,1] = "नेपल्ज़";
		questionArray [241,2] = "पीसा";
		questionArray [241,3] = "मड्रीड";
		questionArray [241,4] = "रोम";
		questionArray [241,5] = "रोम";
		questionArray [241,6] = "सही जवाब";
		questionArray [241,7] = "भुगोल";

		questionArray [68,0] = "कोनसा शहर गुलाबी शहर है?";
		questionArray [68,1] = "इदपुर";
		questionArray [68,2] = "रायपुर";
		questionArray [68,3] = "जयपुर";
		questionArray [68,4] = "जोधपुर";
		questionArray [68,5] = "जयपुर";
		questionArray [68,6] = "सही जवाब जयपुर में पुराने वक़्त से बहोत सारे गुलाबी बाँधकाम होने की वजह से गुलाबी शहर के नाम से जाना जाता है";
		questionArray [68,7] = "भुगोल";

		questionArray [242,0] = "युनीयन कॉन्स्टीटुशन आर्डीकल ३७० कीस साल में लाया गया?";
		questionArray [242,1] = "1947";
		questionArray [242,2] = "1948";
		questionArray [242,3] = "1949";
		questionArray [242,4] = "1950";
		questionArray [242,5] = "1949";
		questionArray [242,6] = "सही जवाब";
		questionArray [242,7] = "भुगोल";

		questionArray [243,0] = "मेक्सीको की राजधानी क्या है?";
		questionArray [243,1] = "ग्वाडलहारा";
		questionArray [243,2] = "सान्ता फ़े";
		questionArray [243,3] = "सन जुआने";
		questionArray [243,4] = "मेक्सीको सीटी";
		questionArray [243,5] = "मेक्सीको सीटी";
		questionArray [243,6] = "सही जवाब";
		questionArray [243,7] = "भुगोल";

		questionArray [69,0] = "ग्रीस का पाटनगर क्या है?";
		questionArray [69,1] = "तीराना";
		questionArray [69,2] = "एथेंस";
		questionArray [69,3] = "सोफीया";
		questionArray [69,4] = "सकोप्ज़े";
		questionArray [69,5] = "एथेंस";
		questionArray [69,6] = "सही जवाब";
		questionArray [69,7] = "भुगोल";

		questionArray [71,0] = "स्क्वेर मीटर के हीसाब से वीश्व का सबसे छोटा देश कोनसा है?";
		questionArray [71,1] = "वेटीकन सीटी";
		questionArray [71,2] = "लींचेस्टेर";
		questionArray [71,3] = "मानको";
		questionArray [71,4] = "इंग्लंड";
		questionArray [71,5] = "वेटीकन सीटी";
		questionArray [71,6] = "सही जवाब पादरी के द्वारा चलाया जाने वाला वीश्व का सबसे छोटा देश है। जब की पुतीन के द्वारा चलाया जाने वाला देश रशीया वीश्व का सबसे बड़ा देश माना जाता है।";
		questionArray [71,7] = "भुगोल";

		// hindu mythology

		questionArray [72,0] = "रामायण के मुताबीक़ लक्ष्मण की माता कौन थी?";
		// The mythology label covers 5 rows (72, 73, 244, 245 and 74), and the religion label
		// further down covers 4 (78, 79, 80 and 249). The mythology label ends with the full
		// religion label as its last word. A filter using EndsWith or Contains on the religion
		// text would therefore return all 9 rows, while an equality test keeps the two sets apart.
		questionArray [72,1] = "सुमीत्रा";
		questionArray [72,2] = "कैकायी";
		questionArray [72,3] = "कौशल्या";
		questionArray [72,4] = "पाँचाली";
		questionArray [72,5] = "सुमीत्रा";
		questionArray [72,6] = "सही जवाब लक्ष्मण का वीवाह सीता की बहन उर्मीला से हुआ था।";
		questionArray [72,7] = "हींदुधर्म";

		questionArray [73,0] = "घटोत्कच के माता पीता कौन थे?";
		questionArray [73,1] = "भीम और द्रौपदी";
		questionArray [73,2] = "भीम और हीडींबा";
		questionArray [73,3] = "भीम और नृत्या";
		// Option 4 is a "none of these" choice. To this table it is an ordinary option string,
		// correct only when column 5 repeats it; here column 5 repeats option 2.
		questionArray [73,4] = "इनमे से कोई नहीं";
		questionArray [73,5] = "भीम और हीडींबा";
		questionArray [73,6] = "सही जवाब भीम और हीडींबा घटोत्कच के माता पीता थे, भीम ने हीडींबा के भाई हीडींबसूर को मारा था।";
		questionArray [73,7] = "हींदुधर्म";

		questionArray [244,0] = "रावण के बेटे इंद्रजीत को कीसने मारा था?";
		questionArray [244,1] = "राम";
		questionArray [244,2] = "वीभीषण";
		questionArray [244,3] = "हनुमान";
		questionArray [244,4] = "लक्ष्मण";
		questionArray [244,5] = "लक्ष्मण";
		questionArray [244,6] = "सही जवाब इंद्रजीत नीकुम्भीला नामक यज्ञ करने वाला था, जो उनको अजेय बना देता। रावण के सबसे छोटे बेटे वीभीषण को ये बात पता चली और उसने राम को ये बताया के ये यज्ञ पुरा नहीं होना चाहीए नहीं तो इंदरजीत को हराना ना मुमकीन होगा। लक्ष्मण ने जाकर ख़ास हथीयार से इंदरजीत की हत्या की।  ये सुनकर रावण ने अश्त्घंट नामक शस्त्र लक्ष्मण के ऊपर फेंका जीनसे लक्ष्मण मुर्छीत हो गए जीनसे सबको लगा की लक्ष्मण की मौत हो गई।";
		questionArray [244,7] = "हींदुधर्म";

		questionArray [245,0] = "लक्ष्मण का जोड़का भाई कौन था (Twin Brother)?";
		questionArray [245,1] = "गुहा";
		questionArray [245,2] = "श्री राम";
		questionArray [245,3] = "शत्रुघ्न";
		questionArray [245,4] = "भरत";
		questionArray [245,5] = "शत्रुघ्न";
		questionArray [245,6] = "सही जवाब श्री राम और भरत उनके भाई थे पर वे बड़े थे। और दुसरी माओ की कोख से जन्मे थे। गुहा उनका मीत्र था।";
		questionArray [245,7] = "हींदुधर्म";

		questionArray [74,0] = "लक्ष्मण की धर्मपत्नी कौन थी?";
		questionArray [74,1] = "श्रुतकर्ती";
		questionArray [74,2] = "सीता";
		questionArray [74,3] = "उर्मीला";
		questionArray [74,4] = "मंडवी";
		questionArray [74,5] = "उर्मीला";
		questionArray [74,6] = "सही जवाब सीता राम की पत्नी थी जो लक्ष्मण के सबसे बड़े भाई थे। मंडवी अगले भाई भरत की पत्नी थी। श्रुतकर्ती शत्रुघ्न की पत्नी थी।";
		questionArray [74,7] = "हींदुधर्म";

		// inventions

		questionArray [75,0] = "कीस वैज्ञानीक ने रेडीयम की खोज की थी?";
		// Nine rows carry the inventions label: 75, 441, 442, 443, 444, 445, 76, 446 and 77. Their
		// answers sit in column 4 five times (75, 441, 443, 76, 77), in column 1 twice, and once
		// each in columns 2 and 3. Nothing balances the positions, so showing options in stored
		// order makes the last button correct more often in this category.
		questionArray [75,1] = "आइज़क नुटॉन";
		questionArray [75,2] = "ऐल्बर्ट आइंस्टाइन";
		questionArray [75,3] = "बेंजामीन फ़्रेंकलीन";
		questionArray [75,4] = "मारी क्युरि";
		questionArray [75,5] = "मारी क्युरि";
		questionArray [75,6] = "सही जवाब";
		questionArray [75,7] = "खोज";

		questionArray [441,0] = "साइकील की खोज कीसने की थी?";
		questionArray [441,1] = "लीओ एच बाएकेलांड";
		questionArray [441,2] = "कॉर्ल बेंज़";
		questionArray [441,3] = "एवैंजेलीस्टा टॉरीचेली";
		questionArray [441,4] = "कीरकपाट्रीक मेकमीलन";
		questionArray [441,5] = "कीरकपाट्रीक मेकमीलन";
		questionArray [441,6] = "सही जवाब";
		questionArray [441,7] = "खोज";

		questionArray [442,0] = "बोल पवाइंट पेन की खोज कीसने की थी?";
		questionArray [442,1] = "डॉक्टर ऐलन एम टुरींग";
		questionArray [442,2] = "जॉन जे लोड";
		questionArray [442,3] = "ऑटो";
		questionArray [442,4] = "रॉजर बेकन";
		questionArray [442,5] = "जॉन जे लोड";
		questionArray [442,6] = "सही जवाब";
		questionArray [442,7] = "खोज";

		questionArray [443,0] = "ग्रामोफ़ोन की खोज कीसने की?";
		questionArray [443,1] = "माइकल फ़ेरेडे";
		questionArray [443,2] = "फेरनहीट";
		questionArray [443,3] = "सर ऐलेग्ज़ैंडर ग्रहम बेल";
		questionArray [443,4] = "थोमस आल्वा एडीसन";
		questionArray [443,5] = "थोमस आल्वा एडीसन";
		questionArray [443,6] = "सही जवाब";
		questionArray [443,7] = "खोज";

		questionArray [444,0] = "ईगोर सीकास्की ने क्या खोजा था?";
		questionArray [444,1] = "हाइड्रोप्लेन";
		questionArray [444,2] = "जेट एंजीन";
		questionArray [444,3] = "हेलीकॉप्टर";
		questionArray [444,4] = "ग्लाइडर";
		questionArray [444,5] = "हेलीकॉप्टर";
		questionArray [444,6] = "सही जवाब १९३९ में खोजा था.";
		questionArray [444,7] = "खोज";

		questionArray [445,0] = "जे बी डन्लाप ने क्या खोज था?";
		questionArray [445,1] = "नुमैटीक रबर टायर";
		questionArray [445,2] = "ऑटमैटीक वील रीम";
		questionArray [445,3] = "रबर बूट";
		questionArray [445,4] = "मॉडल एरप्लेन";
		questionArray [445,5] = "नुमैटीक रबर टायर";
		questionArray [445,6] = "सही जवाब १८८७ में ये खोज हुई थी.";
		questionArray [445,7] = "खोज";

		questionArray [76,0] = "जेम्ज़ वोट ने क्या खोज की थी?";
		questionArray [76,1] = "डाइवींग बेल";
		questionArray [76,2] = "स्टीम बोट";
		questionArray [76,3] = "हॉट एर बलूँ";
		questionArray [76,4] = "रोटरी स्टीम एंजीन";
		questionArray [76,5] = "रोटरी स्टीम एंजीन";
		questionArray [76,6] = "सही जवाब १७६५ में ये खोज हुई थी.";
		questionArray [76,7] = "खोज";

		questionArray [446,0] = "सर आइज़क नुटॉन ने क्या खोज था?";
		questionArray [446,1] = "रेफ़्लेक्टींग टेलीस्कोप";
		questionArray [446,2] = "क्रनॉमेटर";
		questionArray [446,3] = "माइक्रस्कोप";
		questionArray [446,4] = "सपेक्टेकल्स (चश्मे)";
		questionArray [446,5] = "रेफ़्लेक्टींग टेलीस्कोप";
		questionArray [446,6] = "सही जवाब सन १६६८ में खोज हुई थी.";
		questionArray [446,7] = "खोज";

		questionArray [77,0] = "गेलेलीयो ने क्या खोज की थी?";
		questionArray [77,1] = "बेरोमीटर";
		questionArray [77,2] = "पेंडलम कलोक";
		questionArray [77,3] = "माइक्रस्कोप";
		questionArray [77,4] = "थर्मामटर";
		questionArray [77,5] = "थर्मामटर";
		questionArray [77,6] = "सही जवाब ये खोज १५९३ में हुई थी.";
		questionArray [77,7] = "खोज";

		// mahabharat

		questionArray [447,0] = "अर्जुन जब इंद्रलोक में था तब कोनसी अप्सरा उनसे वीवाह करना चाहती थी?";
		// Four rows carry the mahabharat label: 447, 805, 627 and 628. The answer text of row 627
		// is the same as that of row 244 in the mythology section. Per-question state such as
		// "already asked" must therefore be keyed on the row index rather than on answer text, or
		// the two questions would merge.
		questionArray [447,1] = "उर्वशी";
		questionArray [447,2] = "रम्भा";
		questionArray [447,3] = "मेनका";
		questionArray [447,4] = "तीलोतमा";
		questionArray [447,5] = "उर्वशी";
		questionArray [447,6] = "सही जवाब उर्वशी अर्जुन से वीवाह करना चाहती थी। अर्जुन ने मना कर दीया क्योंकी इनसे पहेले अमर अप्सरा ने अर्जुन के एक पुर्वज से वीवाह कीया था। इसलीए अप्सरा ने अर्जुन को श्राप दीया की अर्जुन को पुरी जींदगी नपुंसंक बनके रहेना पड़ेगा।.";
		questionArray [447,7] = "महाभारत";

		questionArray [805,0] = "द्रोण के पीता का नाम क्या था?";
		questionArray [805,1] = "कश्यप";
		questionArray [805,2] = "भारद्वाज";
		questionArray [805,3] = "परशुराम";
		questionArray [805,4] = "दधीची";
		questionArray [805,5] = "भारद्वाज";
		questionArray [805,6] = "सही जवाब भारद्वाज ऋषी द्रोण के गुरु भी थे.";
		questionArray [805,7] = "महाभारत";

		questionArray [627,0] = "दुर्योधन का एक बेटा था जो युद्ध में लड़ा था उसका नाम क्या था?";
		questionArray [627,1] = "राम";
		questionArray [627,2] = "लक्ष्मण";
		questionArray [627,3] = "दुर्मुख";
		questionArray [627,4] = "दर्शशन";
		questionArray [627,5] = "लक्ष्मण";
		questionArray [627,6] = "सही जवाब .";
		questionArray [627,7] = "महाभारत";

		questionArray [628,0] = "कोनसे योद्धा ने पहेला बाण चला कर महाभारत युद्ध की शुरुआत करी?";
		questionArray [628,1] = "दुशाशन";
		questionArray [628,2] = "अर्जुन";
		questionArray [628,3] = "दुर्योधन";
		questionArray [628,4] = "भीष्म";
		questionArray [628,5] = "दुशाशन";
		questionArray [628,6] = "सही जवाब संजय धृतराष्ट्र को युद्ध में हो रही सारी हरकतों का ख़याल दे रहा था और उनको जानना था की युद्ध कीसने शरु कीया। वो दुशाशन था जो अर्जुन और भीष्म की तरह एक मज़बूत योद्धा था।";
		questionArray [628,7] = "महाभारत";

		// movies

		questionArray [246,0] = "कोनसी फील्म में ऐश्वर्या राय ने ट्वीन्स का रोल कीया है?";
		// The film label covers five rows: 246, 449, 806 and 629 here, and 810 from the person
		// section. It is a different string from the bollywood label, so code treating both as one
		// topic has to test for both labels.
		questionArray [246,1] = "जोश";
		questionArray [246,2] = "जींस";
		questionArray [246,3] = "धूम २";
		questionArray [246,4] = "देवदास";
		questionArray [246,5] = "जींस";
		questionArray [246,6] = "सही जवाब";
		questionArray [246,7] = "फील्म";

		questionArray [449,0] = "स्पाइडर्मैन (OLD) मुवी में पीटर पार्कर की भुमीका में कौन है?";
		questionArray [449,1] = "टोबी मागुईर";
		questionArray [449,2] = "ब्रूस कैम्बल";
		questionArray [449,3] = "जेम्ज़ फ़्रैंको";
		questionArray [449,4] = "फ़्रेडी प्रीन्स जुन्यर";
		questionArray [449,5] = "टोबी मागुईर";
		questionArray [449,6] = "सही जवाब बहोत लोगों ने ये पात्र के लीए कोशीश की थी जैसे की हाथ लेजर ('The Patriot'), फ़्रेडी प्रीन्स जुन्यर (Scooby-Doo)। टोबी जीत गया क्युकी उसने पहेले ऑडीशन दीया था।";
		questionArray [449,7] = "फील्म";

		questionArray [806,0] = "सुप्रसीद्ध TV धारावाहीक महाभारत के दीगदर्शक कौन थे...?";
		questionArray [806,1] = "बी आर चोपड़ा";
		questionArray [806,2] = "बी आर ईशान";
		questionArray [806,3] = "संजय खान";
		questionArray [806,4] = "अकबर खान";
		questionArray [806,5] = "बी आर चोपड़ा";
		questionArray [806,6] = "सही जवाब";
		questionArray [806,7] = "फील्म";

		questionArray [629,0] = "राज कपुर डीगदर्शीत 'प्रेम रोग' कीस सामाजीक कार्य पर आधारीत फील्म है ?";
		questionArray [629,1] = "दहेज";
		questionArray [629,2] = "वीधवा-पुनर्वीवाह";
		questionArray [629,3] = "अस्पृश्यता";
		questionArray [629,4] = "जातीवाद";
		questionArray [629,5] = "वीधवा-पुनर्वीवाह";
		questionArray [629,6] = "सही जवाब";
		questionArray [629,7] = "फील्म";

		// person

		questionArray [808,0] = "ऐल्बर्ट आइन्स्टायन का जनम कीस देश में हुआ था?";
		questionArray [808,1] = "स्वीट्सर्लंड";
		questionArray [808,2] = "पोलाँड";
		questionArray [808,3] = "जर्मनी";
		questionArray [808,4] = "फीनलांड";
		questionArray [808,5] = "जर्मनी";
		questionArray [808,6] = "सही जवाब ऐल्बर्ट का जनम १४ मार्च १८७९ को हुआ था। ";
		// Person rows use this category. The row 810 entry in this group carries the film category
		// instead.
		questionArray [808,7] = "व्यक्ती-वीशेष";

		// With 810 labelled as film, only 808, 809 and 247 carry the person label, so this
		// category holds three questions at most.
		questionArray [809,0] = "राष्ट्रपती बनने से पहेले अब्राहम लींकन क्या नोकरी करते थे?";
		questionArray [809,1] = "नावीक";
		questionArray [809,2] = "लोहार";
		questionArray [809,3] = "मोटर ड्राइवर";
		questionArray [809,4] = "वक़ील";
		questionArray [809,5] = "वक़ील";
		questionArray [809,6] = "सही जवाब वे इलीनॉज़ में वक़ील थे!!";
		questionArray [809,7] = "व्यक्ती-वीशेष";

		questionArray [247,0] = "हीट्लर ने कोनसे साल में आत्महत्या की?";
		questionArray [247,1] = "1945";
		questionArray [247,2] = "1943";
		questionArray [247,3] = "1935";
		questionArray [247,4] = "1925";
		questionArray [247,5] = "1945";
		questionArray [247,6] = "सही जवाब उसके ५६वे जन्मदीन के १० दीन के बाद ये घटना घटी.";
		questionArray [247,7] = "व्यक्ती-वीशेष";

		questionArray [810,0] = "कीन कलाकार को पहेला प्रतीष्ठीत दादा साहेब फाल्के पुरस्कार मीला था?";
		questionArray [810,1] = "सोहराब मोदी";
		questionArray [810,2] = "दीलीप कुमार";
		questionArray [810,3] = "देवीका रानी";
		questionArray [810,4] = "देव आनंद";
		questionArray [810,5] = "देवीका रानी";
		questionArray [810,6] = "सही जवाब";
		questionArray [810,7] = "फील्म";

		// rajkaran

		questionArray [248,0] = "आगरा का कीला कीसने बँधवाया?";
		// Row 248 is the only row under this section comment and the only row with its label. Like
		// the architecture category at row 225, it offers a single question.
		questionArray [248,1] = "हुमायु";
		questionArray [248,2] = "जहांगीर";
		questionArray [248,3] = "अकबर";
		questionArray [248,4] = "शाह जहाँ";
		questionArray [248,5] = "अकबर";
		questionArray [248,6] = "सही जवाब";
		questionArray [248,7] = "राजकाराण";

		// religion

		questionArray [78,0] = "सीख धर्म के संस्थापक कान थे?";
		questionArray [78,1] = "गुरु गोबींद सींग जी";
		questionArray [78,2] = "गुरु नानक देव जी";
		questionArray [78,3] = "गुरु तेग़बहादुर जी";
		questionArray [78,4] = "शीवाजी";
		questionArray [78,5] = "गुरु नानक देव जी";
		questionArray [78,6] = "सही जवाब सीख धर्म १५वी शताब्दी में अस्तीत्व में आया। सीखो के १० गुरु थे, आख़री गुरु गोबींडसींगजी थे जो मुग़ल राजा औरंगज़ेब के ज़माने में थे।";
		questionArray [78,7] = "धर्म";

		questionArray [79,0] = "कोनसे तालाब के बीच सुवर्ण मंदीर आया हुआ है?";
		questionArray [79,1] = "शांत सरोवर";
		questionArray [79,2] = "अमृत सरोवर";
		questionArray [79,3] = "सुवर्ण सरोवर";
		questionArray [79,4] = "उरी सरोवर";
		questionArray [79,5] = "अमृत सरोवर";
		questionArray [79,6] = "सही जवाब 'अमृत सरोवर' का मतलब ही वही है की अमर सरोवर. कहा जाता है की इसके पानी में अदभुत शक्ती है. सुवर्ण मंदीर, पंजाब में सच्चा गुरु ग्रंथ साहीब रखा गया है।";
		questionArray [79,7] = "धर्म";

		questionArray [80,0] = "जैनों के २४ वे तीर्थंकर कौन थे?";
		questionArray [80,1] = "गुरु नानक";
		questionArray [80,2] = "वर्धमान महावीर";
		questionArray [80,3] = "गौतम बुद्ध";
		questionArray [80,4] = "गुरु गोबींडसींगजी";
		questionArray [80,5] = "वर्धमान महावीर";
		questionArray [80,6] = "सही जवाब";
		questionArray [80,7] = "धर्म";

		questionArray [249,0] = "कौन तूफ़ान और मृत्यु का देवता है?";
		questionArray [249,1] = "रुक्मणी";
		questionArray [249,2] = "रूद्र";
		questionArray [249,3] = "रती";
		questionArray [249,4] = "इंद्र";
		questionArray [249,5] = "रूद्र";
		questionArray [249,6] = "सही जवाब उनका नाम बदलकर शीव रखा गया.";
		questionArray [249,7] = "धर्म";

		// science

		questionArray [450,0] = "कोल गैस का मुख्य घटक क्या है?";
		// Science holds 20 rows, 450 through 86 in source order. Both unwritten indices sit next
		// to science rows: 453 between 452 and 454, and 631 between 630 and 632. A reader walking
		// the 401 or 601 band in index order meets each gap right beside a science question.
		questionArray [450,1] = "ऑक्सीजन";
		questionArray [450,2] = "पानी";
		questionArray [450,3] = "नाइट्रोजन";
		questionArray [450,4] = "मीथेन";
		questionArray [450,5] = "मीथेन";
		questionArray [450,6] = "सही जवाब कोलगेस में मीथेन, कार्बन मोनोकसाइड और हाईड्रोजन है।";
		questionArray [450,7] = "वीज्ञान";

		questionArray [451,0] = "सुखा बर्फ़ क्या है?";
		questionArray [451,1] = "तरल नाइट्रोजन";
		questionArray [451,2] = "पानी बर्फ़";
		questionArray [451,3] = "घन कार्बन ड़ायोक्साइड";
		questionArray [451,4] = "जमा हुआ एथनॉल";
		questionArray [451,5] = "घन कार्बन ड़ायोक्साइड";
		questionArray [451,6] = "सही जवाब ";
		questionArray [451,7] = "वीज्ञान";

		questionArray [250,0] = "जीन्मे से प्रकाश नहीं नीकल सकता वो पदार्थ जो क्या कहोगे...?";
		questionArray [250,1] = "पारदर्शी";
		questionArray [250,2] = "अपारदर्शी";
		questionArray [250,3] = "अर्धपरदर्शी";
		questionArray [250,4] = "कोईनई";
		questionArray [250,5] = "अपारदर्शी";
		questionArray [250,6] = "सही जवाब अपारदर्शी पदार्थ वो है जीन्मे से प्रकाश नहीं नीकल सकता इसी लीए दुसरी तरफ़ की वस्तु को नहीं देखा जा सकता। लकड़ी, लोहा जैसे पदार्थ अपारदर्शी है।";
		questionArray [250,7] = "वीज्ञान";

		questionArray [81,0] = "वर्तमान आवर्त कोष्टक में पहेला तत्त्व...?";
		questionArray [81,1] = "हाइड्रोजन";
		questionArray [81,2] = "लीथीयम";
		questionArray [81,3] = "ओकसीजन";
		questionArray [81,4] = "हीलीयम";
		questionArray [81,5] = "हाइड्रोजन";
		questionArray [81,6] = "सही जवाब";
		questionArray [81,7] = "वीज्ञान";

		questionArray [452,0] = "सामन्य स्थीती में पुख़्त वय के इंसान को दीन में कीतना पानी पीना चाहीए?";
		// These options write quantities with Devanagari digits, unlike the ASCII digits of rows 7
		// and 206. Column 5 copies option 4 in the same digits, which is what lets exact equality
		// succeed. Converting only one side to ASCII digits before comparing would break the
		// match.
		questionArray [452,1] = "१-२ लीटर";
		questionArray [452,2] = "८-१० लीटर";
		questionArray [452,3] = "१० लीटर से ज़्यादा";
		questionArray [452,4] = "३ - ४ लीटर";
		questionArray [452,5] = "३ - ४ लीटर";
		questionArray [452,6] = "सही जवाब हालाँकी इसमें बहोत मत मतांतर है पर ३-४ लीटर पानी को लगभग सब जगह पर माना गया है.";
		questionArray [452,7] = "वीज्ञान";

		questionArray [630,0] = "हरे कलर का गेस कोनसा है?";
		questionArray [630,1] = "क्लोरीन";
		questionArray [630,2] = "हाइड्रोजन";
		questionArray [630,3] = "क्रीप्टॉन";
		questionArray [630,4] = "नीआन";
		questionArray [630,5] = "क्लोरीन";
		questionArray [630,6] = "सही जवाब क्लोरीन गेस का कलर हरा होता है.";
		questionArray [630,7] = "वीज्ञान";

		questionArray [251,0] = "ठंडे पेय (सॉफ़्ट ड्रींक)में फीस्सस.. आवाज़ कीसकी वजह से ?";
		questionArray [251,1] = "हीलीयम";
		questionArray [251,2] = "कार्बन ड़ायोक्साइड";
		questionArray [251,3] = "नाइट्रोजन";
		questionArray [251,4] = "हाइड्रोजन";
		questionArray [251,5] = "कार्बन ड़ायोक्साइड";
		questionArray [251,6] = "सही जवाब";
		questionArray [251,7] = "वीज्ञान";

		questionArray [252,0] = "इनमेसे ऐसीड कोनसा नहीं है?";
		// The formulas are plain ASCII with ordinary digits and no subscript characters, so they
		// display in any font with Latin glyphs. Column 5 repeats option 3 character for
		// character.
		questionArray [252,1] = "H2SO4";
		questionArray [252,2] = "HCl";
		questionArray [252,3] = "NaOH";
		questionArray [252,4] = "HNO3";
		questionArray [252,5] = "NaOH";
		questionArray [252,6] = "सही जवाब HCl (हाईड्रो क्लोरीक ऐसीड), H2SO4 (सल्फ़्युरीक ऐसीड), और HNO3 (नाइट्रीक ऐसीड) प्रख्यात ऐसीड है जहाँ  NaOH (सोडीयम हाईड्रोकसाइड) प्रख्यात क्षार है.";
		questionArray [252,7] = "वीज्ञान";

		questionArray [253,0] = "पेन्सल की धार में मुख्यत क्या होता है...?";
		questionArray [253,1] = "कार्बन ब्लाक";
		questionArray [253,2] = "प्लास्टीक";
		questionArray [253,3] = "शीशा ";
		questionArray [253,4] = "ग्रैफ़ायट";
		questionArray [253,5] = "ग्रैफ़ायट";
		questionArray [253,6] = "सही जवाब";
		questionArray [253,7] = "वीज्ञान";

		questionArray [82,0] = "केल्वीन एकम कीसका है..?";
		questionArray [82,1] = "तापमान";
		questionArray [82,2] = "शक्ती";
		questionArray [82,3] = "गरमी";
		questionArray [82,4] = "काम";
		questionArray [82,5] = "तापमान";
		questionArray [82,6] = "सही जवाब";
		questionArray [82,7] = "वीज्ञान";

		// Row 631, between 630 above and this row, is never assigned, so questionArray[631, 0] is
		// null. Every written block sets column 0 to non-empty text, so string.IsNullOrEmpty on
		// column 0 is enough to detect an unused row, here and at 453.
		questionArray [632,0] = "रुधीर परीभ्रमण की शोध कीसने की थी?";
		questionArray [632,1] = "वील्यम हार्वी";
		questionArray [632,2] = "लूईज़ पैस्चर";
		questionArray [632,3] = "हरगोबींद खुराना";
		questionArray [632,4] = "एड़्वर्ड जेनर";
		questionArray [632,5] = "वील्यम हार्वी";
		questionArray [632,6] = "सही जवाब";
		questionArray [632,7] = "वीज्ञान";

		questionArray [454,0] = "पेनीसीलीन की शोध कीसने की थी?";
		questionArray [454,1] = "रॉबर्ट कोच";
		questionArray [454,2] = "सर ऐलेग्ज़ैंडर फ़्लेमींग";
		questionArray [454,3] = "वॉट्सॉन और क्रीक़";
		questionArray [454,4] = "लूईज़ पैस्चर";
		questionArray [454,5] = "सर ऐलेग्ज़ैंडर फ़्लेमींग";
		questionArray [454,6] = "सही जवाब";
		questionArray [454,7] = "वीज्ञान";

		questionArray [455,0] = "E=mc2 क्या है?";
		questionArray [455,1] = "वीस्तारते हुए ब्रह्मांड की थीयरी";
		questionArray [455,2] = "सापेक्षवाद थीयरी";
		questionArray [455,3] = "समय की थीयरी";
		questionArray [455,4] = "बीग बेंग थीयरी";
		questionArray [455,5] = "सापेक्षवाद थीयरी";
		questionArray [455,6] = "सही जवाब आइंस्टाइन ने सापेक्ष्वाद की थीयोरी दी थी सालों पहेले जो आज के युग में भी उतनी ही महत्वपुर्ण है और ब्रह्मांड के कई रहस्यों को उकेलनमे में मदद मीली है।";
		questionArray [455,7] = "वीज्ञान";

		questionArray [254,0] = "सबसे ऊँचा धोध कोनसा है?";
		questionArray [254,1] = "खोने धोध";
		questionArray [254,2] = "टुगेला धोध";
		questionArray [254,3] = "एंजल धोध";
		questionArray [254,4] = "नीयग्रा धोध";
		questionArray [254,5] = "एंजल धोध";
		questionArray [254,6] = "सही जवाब एंजल धोध ३२१० फीट की ऊँचाई से गीरता है। इसका नाम अमेरीकी पाइलट जीमी एंजल के नाम से रखा गया है। टुगेल धोध जो की दक्षीण अफ़्रीका में है वो दुसरे स्थान पर है।";
		questionArray [254,7] = "वीज्ञान";

		questionArray [83,0] = "सबसे छोटा खंड कोनसा है?";
		questionArray [83,1] = "ऑस्ट्रेल्या";
		questionArray [83,2] = "एशीया";
		questionArray [83,3] = "अमेरीका";
		questionArray [83,4] = "अफ़्रीका";
		questionArray [83,5] = "ऑस्ट्रेल्या";
		questionArray [83,6] = "सही जवाब इस खंड में ऑस्ट्रेल्या के साथ साथ न्युजीलेंड, टैज़्मेनीअ, पापुअ न्यु गीनी और पसीफीक टापु समुह है। इसको ओशीनीया के नाम से भी जाना जाता है।";
		questionArray [83,7] = "वीज्ञान";

		questionArray [84,0] = "धरती के सबसे नज़दीक कोनसा ग्रह है?";
		questionArray [84,1] = "शुक्र";
		questionArray [84,2] = "बूध";
		questionArray [84,3] = "मंगल";
		questionArray [84,4] = "सूर्य";
		questionArray [84,5] = "शुक्र";
		questionArray [84,6] = "सही जवाब शुक्र पृथ्वी से २५० लाख माइल दुर है। मंगल ३४० लाख माइल।";
		questionArray [84,7] = "वीज्ञान";

		questionArray [85,0] = "सूर्यमाला का सबसे ठंडा ग्रह कोनसा है";
		questionArray [85,1] = "नेपचुन";
		questionArray [85,2] = "प्लुटो";
		questionArray [85,3] = "शनी";
		questionArray [85,4] = "गुरु";
		questionArray [85,5] = "नेपचुन";
		questionArray [85,6] = "सही जवाब प्लुटो था पहेले पर अब वो ग्रह नहीं रहा वील्यम टोमबौग़ द्वारा खोजा गया था, ये ग्रह सूर्य के सबसे दुर है। यह सूर्यमाला का सबसे पुराना ग्रह है। यह इतना ठंडा है की जब १९९२ में वैज्ञानीको ने इसे ढूँढा तभी वहाँ तरल नाइट्रोजन मीला। ";
		questionArray [85,7] = "वीज्ञान";

		questionArray [456,0] = "पृथ्वी पर का सबसे बड़ा द्वीप(टापु) कोनसा है?";
		questionArray [456,1] = "ग्रीनलेंड";
		questionArray [456,2] = "बॉर्नीओ";
		questionArray [456,3] = "न्युजीलेंड";
		questionArray [456,4] = "इंडोनेशीया";
		questionArray [456,5] = "ग्रीनलेंड";
		questionArray [456,6] = "सही जवाब एरीक ध रेड ने ग्रीनलेंड को खोजा था। ऑस्ट्रेल्या जो के ग्रीनलेंड से बड़ा है वो एक खंड माना जाता है। ";
		questionArray [456,7] = "वीज्ञान";

		questionArray [633,0] = "समंदर में सबसे गहरा भाग कोनसा है?";
		questionArray [633,1] = "बरम्युडा ट्राइऐंगल";
		questionArray [633,2] = "रस्साय पोईंट";
		questionArray [633,3] = "ट्रैंक्वीलीटी का समुद्र";
		questionArray [633,4] = "मरीयंस ट्रेंच";
		questionArray [633,5] = "मरीयंस ट्रेंच";
		questionArray [633,6] = "सही जवाब मरीयंस ट्रेंच, HM की ध्यानरखने वाले जहाज़ के द्वारा दर्शाया गया था। ये पसीफीक समुद्र में है।  उसका  तल ३५८१३ फ़ीट गहरा है।";
		questionArray [633,7] = "वीज्ञान";

		questionArray [86,0] = "मानव शरीर में लगभग कीतनी हड्डी होती है?";
		// All four options are three-digit strings, so sorting them as strings gives the same
		// order as sorting them as numbers. Contrast row 63, where mixed lengths make the two
		// orders differ.
		questionArray [86,1] = "106";
		questionArray [86,2] = "196";
		questionArray [86,3] = "206";
		questionArray [86,4] = "306";
		questionArray [86,5] = "206";
		questionArray [86,6] = "सही जवाब";
		questionArray [86,7] = "वीज्ञान";

		// tech

		questionArray [255,0] = "कम्प्युटर के मुख्य सर्कीट बोर्ड को कहते है...";
		// Tech has two rows, 255 and 87, under a label of its own, separate from the 17 rows
		// labelled under the computers section. A computing round has to accept both labels to see
		// all 19.
		questionArray [255,1] = "ड़ीकोडर";
		questionArray [255,2] = "हाइलायट";
		questionArray [255,3] = "सीलेक्ट";
		questionArray [255,4] = "मधर बोर्ड";
		questionArray [255,5] = "मधर बोर्ड";
		questionArray [255,6] = "सही जवाब";
		questionArray [255,7] = "तकनीक";

		questionArray [87,0] = "कोनसी वेब साइट पे आप अपना ईमेल बना सकते है?";
		questionArray [87,1] = "www.linux.org";
		questionArray [87,2] = "www.gre.org";
		questionArray [87,3] = "www.syvum.com";
		questionArray [87,4] = "www.hotmail.com";
		questionArray [87,5] = "www.hotmail.com";
		questionArray [87,6] = "सही जवाब";
		questionArray [87,7] = "तकनीक";

		// world

		questionArray [634,0] = "कीसदीन इराक़ आज़ाद हुआ?";
		// Nine rows carry the world label: 634 to 639, plus 256, 807 and 811. Here the answer is
		// option 2, yet the feedback also mentions the year given in option 1. Scoring must
		// therefore use column 5, never the years named in column 6.
		questionArray [634,1] = "1922";
		questionArray [634,2] = "1932";
		questionArray [634,3] = "1912";
		questionArray [634,4] = "1942";
		questionArray [634,5] = "1932";
		questionArray [634,6] = "सही जवाब १९२२ में आरब बहुमती वाली सरकार बनाई गई पर फीर्भी १९३२ तक इराक़ ब्रीटीश लीग का हीस्सा बना रहा। इराक़ के लीए पुर्ण आज़ादी १९३२ में आइ। ";
		// The world category also appears on rows 256 and 807 further down.
		questionArray [634,7] = "वीश्व";

		questionArray [635,0] = "कृत्रीम कामदार के लीए रोबोट शब्द कीसने नीकाला था?";
		questionArray [635,1] = "जॉर्ज ओरवेल";
		questionArray [635,2] = "कारल कापेक";
		questionArray [635,3] = "डेनीयल डेफ़ो";
		questionArray [635,4] = "रड्यॉर्ड कीप्लींग";
		questionArray [635,5] = "कारल कापेक";
		questionArray [635,6] = "सही जवाब";
		questionArray [635,7] = "वीश्व";

		questionArray [636,0] = "प्रसीद्ध क्रीकेट मैदान गद्दाफ़ी स्टेडीयम कौनसे शहेर में है?";
		questionArray [636,1] = "हैदराबाद";
		questionArray [636,2] = "शाहजहाँ";
		questionArray [636,3] = "लाहोर";
		questionArray [636,4] = "कोलोंबो";
		questionArray [636,5] = "लाहोर";
		questionArray [636,6] = "सही जवाब";
		questionArray [636,7] = "वीश्व";

		questionArray [256,0] = "भारतीय बन्धारण की कोनसी दफ़ा जम्मु कश्मीर को अलग करती है ?";
		questionArray [256,1] = "आर्टीकल 352";
		questionArray [256,2] = "आर्टीकल 356";
		questionArray [256,3] = "आर्टीकल 360";
		questionArray [256,4] = "आर्टीकल 370";
		questionArray [256,5] = "आर्टीकल 370";
		questionArray [256,6] = "सही जवाब";
		questionArray [256,7] = "वीश्व";

		questionArray [807,0] = "वीश्व का शुगर बोल कोनसा देश हे?";
		questionArray [807,1] = "क्युबा";
		questionArray [807,2] = "भारत";
		questionArray [807,3] = "नॉर्वे";
		questionArray [807,4] = "नेपाल";
		questionArray [807,5] = "क्युबा";
		questionArray [807,6] = "सही जवाब";
		questionArray [807,7] = "वीश्व";

		questionArray [811,0] = "शार्क का सचीवालय कहा पे है?";
		questionArray [811,1] = "कोलम्बो";
		questionArray [811,2] = "लहॉर";
		questionArray [811,3] = "काठमांडु";
		questionArray [811,4] = "होंगकोंग";
		questionArray [811,5] = "काठमांडु";
		questionArray [811,6] = "सही जवाब";
		questionArray [811,7] = "वीश्व";

		questionArray [637,0] = "intel का स्थापक?";
		questionArray [637,1] = "गॉर्डन मोर";
		questionArray [637,2] = "स्टीव बाल्मर";
		questionArray [637,3] = "लेरी पेज";
		questionArray [637,4] = "एरीक सकीमीड़त";
		questionArray [637,5] = "गॉर्डन मोर";
		questionArray [637,6] = "सही जवाब";
		questionArray [637,7] = "वीश्व";

		questionArray [638,0] = "कीस खंड में रेखांश की सारी रेखाएँ पसार होती है?";
		questionArray [638,1] = "एंटार्कटीका";
		questionArray [638,2] = "ऑस्ट्रेल्या";
		// Option 3 is in Latin script while options 1, 2 and 4 are Devanagari. The font for option
		// buttons needs Latin glyphs for this row even though most option cells need none.
		questionArray [638,3] = "America";
		questionArray [638,4] = "युरप";
		questionArray [638,5] = "एंटार्कटीका";
		questionArray [638,6] = "सही जवाब";
		questionArray [638,7] = "वीश्व";

		// Row 639 is the last block. When questionAnswer returns, the table holds its final
		// contents, and no other code in this class writes to it again.
		questionArray [639,0] = "'मेन केंफ' (मेरा संघर्ष) कीताब कीस महानुभाव की आत्मकथा है?";
		questionArray [639,1] = "सद्दाम हूसेन";
		questionArray [639,2] = "ईडी अमीन";
		questionArray [639,3] = "अडोल्फ़ हीट्लर";
		questionArray [639,4] = "दलाई लामा IV";
		questionArray [639,5] = "अडोल्फ़ हीट्लर";
		questionArray [639,6] = "सही जवाब";
		questionArray [639,7] = "वीश्व";

	}

}
