/*
 * Builds a fixed Hindi question bank in memory and shares it through a static reference to the
 * component. When Unity calls Awake, the component stores itself in instance, allocates a
 * two-dimensional string grid and runs questionAnswer. questionAnswer writes one row per question:
 * column 0 holds the prompt, columns 1–4 the four choices, column 5 a copy of the correct choice's
 * text, column 6 the feedback text and column 7 a category label. Other scripts read cells by row
 * and column through instance once Awake has run. Blocks execute in source order, so a row written
 * twice keeps the values of the later block.
 */
using UnityEngine;

/// <summary>
/// Unity component that owns the question table. It has no per-frame logic, so all of its work
/// happens once, inside Awake.
/// </summary>
public class QuestionAndAnswers4 : MonoBehaviour
{
    /// <summary>
    /// Static handle that lets other scripts reach the table without searching the scene. It stays
    /// null until Awake runs. If two of these components exist, whichever Awake runs last
    /// overwrites the field.
    /// </summary>
    public static QuestionAndAnswers4 instance;

    /// <summary>
    /// Question table: the first index picks a question row and the second picks one of eight text
    /// slots. It is public and mutable, so any code holding instance can replace cells after
    /// loading.
    /// </summary>
    public string [,] questionArray;

    void Awake()
    {
        // The reference is published before the table is filled, but no other script can run in
        // between. Awake and questionAnswer finish in a single call on Unity's main thread, so
        // readers only ever see the filled table.
        instance = this;
        // Allocates 2650 × 8 = 21,200 string cells, all null at first. questionAnswer fills only
        // rows 0–87, 201–256, 401–456, 601–637 and 801–811, which is 88 + 56 + 56 + 37 + 11 = 248
        // rows. Rows 88–200, 257–400, 457–600, 638–800 and 812–2649 keep null in every column. A
        // row index of 2650 or more, or a column index of 8 or more, throws
        // IndexOutOfRangeException.
        questionArray = new string[2650, 8];
        // This call must come after the allocation above. questionAnswer writes straight into
        // questionArray, so calling it while the field is still null throws NullReferenceException
        // on the first assignment.
        questionAnswer();
    }
    void Start()
    {

    }

    /// <summary>
    /// A straight run of assignments with no branches or loops, one block of eight per row. Blocks
    /// are not in row order. Rows 65, 608 and 810 are each assigned by two blocks, and the later
    /// block's strings are the ones left when the method returns. Running it again on the same
    /// array writes the same final strings.
    /// </summary>
    private void questionAnswer()
    {
        // Row 201 is written first but is not the lowest index. A block's position in this method
        // says nothing about which row it fills.
        questionArray[201, 0] = "भारत देश को आज़ादी कब मीली?";   //Question
        questionArray[201, 1] = "15 ऑगस्ट 1946";  //Ans option1
        questionArray[201, 2] = "15 ऑगस्ट 1947";  //Ans option2
        questionArray[201, 3] = "26 जन्युआरी 1946";  //Ans option3
        questionArray[201, 4] = "26 जन्युआरी 1947";  //Ans option4 
        // Column 5 holds exactly the same string as option 2, so the second slot is the correct
        // choice for row 201. An edit to option 2 must be copied here, or the two strings stop
        // matching.
        questionArray[201, 5] = "15 ऑगस्ट 1947";  //Correct Answer
        // Here column 6 holds a full sentence after the opening phrase. Other rows store anything
        // from that bare phrase alone up to several sentences, so column 6 length varies widely.
        questionArray[201, 6] = "सही जवाब! भारत को क़रीब ३५० साल बाद आज़ादी १५ ऑगस्ट १९४७ को मीली।";  //Explanation
        questionArray[201, 7] = "भारत";  //Heading

        //Q
        questionArray[202, 0] = "भारत देश में कीतने राज्य है?";   //Question
        questionArray[202, 1] = "26";  //Ans option1
        questionArray[202, 2] = "28";  //Ans option2
        questionArray[202, 3] = "29";  //Ans option3
        questionArray[202, 4] = "32";  //Ans option4 
        // Option 3 and column 5 hold the same ASCII digit string, which makes the third slot the
        // correct choice for row 202.
        questionArray[202, 5] = "29";  //Correct Answer
        questionArray[202, 6] = "सही जवाब. हाल ही में तेलंगाना राज्य आँध्रप्रदेश से वीमुख हुआ है।";  //Explanation
        questionArray[202, 7] = "भारत";  //Heading

        //Q
        questionArray[401, 0] = "भारत के राष्ट्रीय पानी के जलचर का नाम क्या है?";   //Question
        // Row 401 is the first row written from the 401–456 band. That band is filled piecemeal,
        // interleaved with blocks for the other ranges.
        questionArray[401, 1] = "रीवर डोलफ़ीन";  //Ans option1
        questionArray[401, 2] = "ब्लु वेल";  //Ans option2
        questionArray[401, 3] = "शार्क";  //Ans option3
        questionArray[401, 4] = "क्रोकोड़ैल (मगरमछ)";  //Ans option4 
        // The stored answer repeats option 1 verbatim, so the first slot is correct for row 401.
        questionArray[401, 5] = "रीवर डोलफ़ीन";  //Correct Answer
        questionArray[401, 6] = "सही जवाब. ये मछली ज़्यादातर गंगा नदी में ही पायी जाती है।";  //Explanation
        questionArray[401, 7] = "भारत";  //Heading

        //Q
        questionArray[0, 0] = "अभी कोनसे गाने ने YouTube पे सर्वाधीक दीखाई जाने का रेकर्ड बनाया?";   //Question
        // Row 0 is the lowest index in the table, yet it is filled after rows 201, 202 and 401.
        // Source order and row order are unrelated.
        questionArray[0, 1] = "गंगनम स्टाइल";  //Ans option1
        questionArray[0, 2] = "डेस्पेसीटों";  //Ans option2
        questionArray[0, 3] = "कोलवेरी दी";  //Ans option3
        questionArray[0, 4] = "सी यु अगेन";  //Ans option4 
        // For row 0, column 5 duplicates option 2, so the second of the four choices is the one
        // that matches.
        questionArray[0, 5] = "डेस्पेसीटों";  //Correct Answer
        questionArray[0, 6] = "सही जवाब इस गाने को ३ अरब से ज़्यादा लोग YouTube पर देख चुके है।";  //Explanation
        questionArray[0, 7] = "भारत";  //Heading

        //Q
        questionArray[203, 0] = "कुचीपुडी नृत्य कीन  भारतीय राज्य से जुड़ा हुआ है?";   //Question
        // Row 203 continues the 201–256 band after row 0 breaks the sequence. Blocks from
        // different bands are freely mixed.
        questionArray[203, 1] = "मध्य प्रदेश";  //Ans option1
        questionArray[203, 2] = "ओडीशा";  //Ans option2
        questionArray[203, 3] = "राजस्थान";  //Ans option3
        questionArray[203, 4] = "आँध्र प्रदेश";  //Ans option4 
        // The correct text for row 203 is a copy of option 4, so the last slot is the matching
        // one.
        questionArray[203, 5] = "आँध्र प्रदेश";  //Correct Answer
        // Column 6 here is only the short confirmation phrase with nothing after it. Many rows
        // store just that phrase.
        questionArray[203, 6] = "सही जवाब";  //Explanation
        questionArray[203, 7] = "भारत";  //Heading

        //Q
        questionArray[1, 0] = "भारत देश के पहेले वडाप्रधान का नाम क्या है?";   //Question
        questionArray[1, 1] = "जवाहर लाल नेहरु";  //Ans option1
        questionArray[1, 2] = "राजीव गांधी";  //Ans option2
        questionArray[1, 3] = "मोरार्जी देसाई";  //Ans option3
        questionArray[1, 4] = "लालबहादुर शास्त्री";  //Ans option4 
        // Row 1 keys its answer to option 1: column 5 and column 1 are identical strings.
        questionArray[1, 5] = "जवाहर लाल नेहरु";  //Correct Answer
        questionArray[1, 6] = "सही जवाब. वे बच्चे के बहोत प्रीय पात्र थे, बच्चे प्यार से उनको चाचाजी बुलाते थे।";  //Explanation
        questionArray[1, 7] = "भारत";  //Heading

        //Q
        questionArray[402, 0] = "फ़ोर्ट वील्यम (Fort Wlliam) कहा पर है?";   //Question
        questionArray[402, 1] = "चेन्नई";  //Ans option1
        questionArray[402, 2] = "गोवा";  //Ans option2
        questionArray[402, 3] = "कलकत्ता";  //Ans option3
        questionArray[402, 4] = "महाराष्ट्र";  //Ans option4 
        // Row 402's answer string equals option 3, so the third slot is correct.
        questionArray[402, 5] = "कलकत्ता";  //Correct Answer
        questionArray[402, 6] = "सही जवाब";  //Explanation
        questionArray[402, 7] = "भारत";  //Heading

        //Q
        questionArray[204, 0] = "भारत की सबसे चौड़ी नदी कोनसी है?";   //Question
        questionArray[204, 1] = "गोदावरी";  //Ans option1
        questionArray[204, 2] = "ब्रह्मपुत्र";  //Ans option2
        questionArray[204, 3] = "यमुना";  //Ans option3
        questionArray[204, 4] = "नर्मदा";  //Ans option4 
        // Column 5 matches option 2 for row 204. The explanation below extends the confirmation
        // with a list joined by commas.
        questionArray[204, 5] = "ब्रह्मपुत्र";  //Correct Answer
        questionArray[204, 6] = "सही जवाब, ब्रह्मपुत्र नदी ४ देश में बहेती है भारत, भूटान, चाइना, बांग्लादेश";  //Explanation
        questionArray[204, 7] = "भारत";  //Heading

        //Q
        questionArray[2, 0] = "इनमेसे कोनसे राज्य में संतरे ज़्यादा होते है?";   //Question
        questionArray[2, 1] = "महाराष्ट्र";  //Ans option1
        questionArray[2, 2] = "मध्य प्रदेश";  //Ans option2
        questionArray[2, 3] = "असम";  //Ans option3
        questionArray[2, 4] = "मनाली";  //Ans option4 
        // Row 2's answer copies option 1, so the first choice is correct.
        questionArray[2, 5] = "महाराष्ट्र";  //Correct Answer
        questionArray[2, 6] = "सही जवाब";  //Explanation
        questionArray[2, 7] = "भारत";  //Heading

        //Q
        questionArray[205, 0] = "गीर अभयारण्य (Sanctutary) कहा पर स्थित है?";   //Question
        questionArray[205, 1] = "दीफु,असम";  //Ans option1
        questionArray[205, 2] = "गंगटोक, सीक्कीम";  //Ans option2
        questionArray[205, 3] = "जुनागढ़, गुजरात";  //Ans option3
        questionArray[205, 4] = "कोहीमा, नागलेंड";  //Ans option4 
        // Option 3's text reappears in column 5, making slot 3 correct for row 205. Both strings
        // contain the same comma and space, and both must match exactly.
        questionArray[205, 5] = "जुनागढ़, गुजरात";  //Correct Answer
        questionArray[205, 6] = "सही जवाब. एकमात्र जगह जहाँ पर एशीयाई शेर पाए जाते है।";  //Explanation
        questionArray[205, 7] = "भारत";  //Heading

        //Q
        questionArray[206, 0] = "भारत में मसाले का बग़ीचा कीसे कहा जाता है?";   //Question
        questionArray[206, 1] = "तामीलनाड़ू";  //Ans option1
        questionArray[206, 2] = "महाराष्ट्र";  //Ans option2
        questionArray[206, 3] = "केरल";  //Ans option3
        questionArray[206, 4] = "गुजरात";  //Ans option4 
        // Row 206 takes its answer from option 3; the two strings are identical.
        questionArray[206, 5] = "केरल";  //Correct Answer
        questionArray[206, 6] = "सही जवाब";  //Explanation
        questionArray[206, 7] = "भारत";  //Heading

        //Q
        questionArray[3, 0] = "फ़िल्म सुल्तान में मुख्य भूमीका कीस ऐक्टर ने नीभाई है?";   //Question
        questionArray[3, 1] = "शाहरुख़ खान";  //Ans option1
        questionArray[3, 2] = "फ़रहान अख़्तर";  //Ans option2
        questionArray[3, 3] = "सलमान खान";  //Ans option3
        questionArray[3, 4] = "डीनो मोरीय";  //Ans option4 
        // For row 3 the correct text equals option 3.
        questionArray[3, 5] = "सलमान खान";  //Correct Answer
        questionArray[3, 6] = "सही जवाब";  //Explanation
        // Column 7 switches to a Latin-script label here, while most rows so far use a Devanagari
        // one. The table mixes both scripts, so exact comparison of headings treats them as
        // different strings.
        questionArray[3, 7] = "Bollywood";  //Heading

        //Q
        questionArray[4, 0] = "भारत की सबसे पुरानी पर्वतमाला का नाम बताओ?";   //Question
        questionArray[4, 1] = "अरवल्ली";  //Ans option1
        questionArray[4, 2] = "हीमालय";  //Ans option2
        questionArray[4, 3] = "नीलगीरी";  //Ans option3
        questionArray[4, 4] = "वींध्य";  //Ans option4 
        // Row 4's answer repeats option 1, so the first slot matches.
        questionArray[4, 5] = "अरवल्ली";  //Correct Answer
        questionArray[4, 6] = "सही जवाब";  //Explanation
        questionArray[4, 7] = "भारत";  //Heading

        //Q
        questionArray[5, 0] = "भारत में सबसे बड़े मीठे पानी के सरोवर का नाम बताओ";   //Question
        questionArray[5, 1] = "दाल सरोवर";  //Ans option1
        questionArray[5, 2] = "वुलर सरोवर";  //Ans option2
        questionArray[5, 3] = "पवई सरोवर";  //Ans option3
        questionArray[5, 4] = "नखि सरोवर";  //Ans option4 
        // Column 5 copies option 2 for row 5.
        questionArray[5, 5] = "वुलर सरोवर";  //Correct Answer
        questionArray[5, 6] = "सही जवाब";  //Explanation
        questionArray[5, 7] = "भारत";  //Heading

        //Q
        questionArray[403, 0] = "राजस्थान के उस वार्षिक मेले का नाम बताओ जहाँ पे ऊँट बेचे जाते है";   //Question
        questionArray[403, 1] = "पुष्कर मेला";  //Ans option1
        questionArray[403, 2] = "कुम्भ मेला";  //Ans option2
        questionArray[403, 3] = "सुरज कुंड मेला";  //Ans option3
        questionArray[403, 4] = "तरणेतर मेला";  //Ans option4 
        // Row 403's correct string equals option 1.
        questionArray[403, 5] = "पुष्कर मेला";  //Correct Answer
        questionArray[403, 6] = "सही जवाब";  //Explanation
        questionArray[403, 7] = "भारत";  //Heading

        //Q
        questionArray[207, 0] = "भारत ने सबसे पहेले हॉकी में कब भाग लीया था?";   //Question
        // All four choices are four-digit ASCII year strings. Only the text in column 5 tells
        // which one is correct; nothing here parses them as numbers.
        questionArray[207, 1] = "1938";  //Ans option1
        questionArray[207, 2] = "1918";  //Ans option2
        questionArray[207, 3] = "1948";  //Ans option3
        questionArray[207, 4] = "1928";  //Ans option4 
        // Column 5 equals option 4, so the last slot is correct for row 207.
        questionArray[207, 5] = "1928";  //Correct Answer
        questionArray[207, 6] = "सही जवाब";  //Explanation
        questionArray[207, 7] = "भारत";  //Heading

        //Q
        questionArray[208, 0] = "'सत्य के साथ प्रयोग' पुस्तक के लेखक कौन है?";   //Question
        questionArray[208, 1] = "महात्मा गांधीजी";  //Ans option1
        questionArray[208, 2] = "रबींद्रनाथ टागोर";  //Ans option2
        questionArray[208, 3] = "सत्यजीत राय";  //Ans option3
        questionArray[208, 4] = "बंकीमचंद्र";  //Ans option4 
        // Row 208's answer string matches option 1 exactly.
        questionArray[208, 5] = "महात्मा गांधीजी";  //Correct Answer
        questionArray[208, 6] = "सही जवाब";  //Explanation
        questionArray[208, 7] = "भारत";  //Heading

        //Q
        questionArray[601, 0] = "पोर्टूगीस व्यापारी गोवा कोनसी साल में आए?";   //Question
        // Row 601 is the first row written from the 601–637 band.
        questionArray[601, 1] = "12 वाँ शतक";  //Ans option1
        questionArray[601, 2] = "16 वाँ शतक";  //Ans option2
        questionArray[601, 3] = "14 वाँ शतक";  //Ans option3
        questionArray[601, 4] = "13 वाँ शतक";  //Ans option4 
        // Column 5 repeats option 2, so the second slot is correct for row 601.
        questionArray[601, 5] = "16 वाँ शतक";  //Correct Answer
        questionArray[601, 6] = "सही जवाब";  //Explanation
        questionArray[601, 7] = "भारत";  //Heading

        //Q
        questionArray[404, 0] = "कुंती और सुर्य भगवान का बेटा जो अपनी दया और परोपकार के लीए जाना जाता था उनका नाम क्या है जो सुतपुत्र भी कहा जाता था?";   //Question
        questionArray[404, 1] = "करण";  //Ans option1
        questionArray[404, 2] = "अर्जुन";  //Ans option2
        questionArray[404, 3] = "नकुल";  //Ans option3
        questionArray[404, 4] = "भीम";  //Ans option4 
        // The stored answer for row 404 is identical to option 1.
        questionArray[404, 5] = "करण";  //Correct Answer
        questionArray[404, 6] = "सही जवाब";  //Explanation
        questionArray[404, 7] = "भारत";  //Heading

        //Q
        questionArray[6, 0] = "महाभारत में भीम के पुत्र का नाम क्या था?";   //Question
        questionArray[6, 1] = "घटोत्कच";  //Ans option1
        questionArray[6, 2] = "लव";  //Ans option2
        questionArray[6, 3] = "कुश";  //Ans option3
        questionArray[6, 4] = "श्रवण";  //Ans option4 
        // Row 6 matches option 1. Its explanation in column 6 runs to several sentences, far
        // longer than most rows' feedback.
        questionArray[6, 5] = "घटोत्कच";  //Correct Answer
        questionArray[6, 6] = "सही जवाब. घटोत्कच भीम का पुत्र था जो ५ पांडवो में सबसे बलवान था। उनके पास ग़ायब होने की और अपने क़द में बदलाव करने की शक्ती थी। यह शक्तीयाँ उसको अपनी माता हीड़ींबा के पास से मीली थी जो ख़ुद असुर थी। महाभारत के युद्ध में उसने ये शक्तीयाँ उपयोग की थी और अपने चाचा अर्जुन को बचाया था।";  //Explanation
        questionArray[6, 7] = "भारत";  //Heading

        //Q
        questionArray[209, 0] = "कौरव के मामाजी का नाम क्या था?";   //Question
        questionArray[209, 1] = "द्रोण";  //Ans option1
        questionArray[209, 2] = "शकुनी";  //Ans option2
        questionArray[209, 3] = "दुशाशन";  //Ans option3
        questionArray[209, 4] = "संजय";  //Ans option4 
        // Column 5 equals option 2, making the second slot correct for row 209. Column 6 below
        // ends with a trailing space, and that space is part of the stored string.
        questionArray[209, 5] = "शकुनी";  //Correct Answer
        questionArray[209, 6] = "सही जवाब. कौरवों के शकुनी मामा ललची और चतुर थे. दुर्योधन जो की धृतराष्ट्र का बेटा था उनको पांडवो के ख़िलाफ़ ले जाने में और ग़लत रास्ते पर लेजाने में उनका बड़ा हाथ था, जीसकी वजह से महाभारत युद्ध हुआ था। ";  //Explanation
        questionArray[209, 7] = "भारत";  //Heading

        //Q
        questionArray[405, 0] = "न्युयॉर्क कोनसे देश में है?";   //Question
        questionArray[405, 1] = "अमेरीका";  //Ans option1
        questionArray[405, 2] = "भारत";  //Ans option2
        questionArray[405, 3] = "अफ़्रीका";  //Ans option3
        questionArray[405, 4] = "कनाडा";  //Ans option4 
        // Row 405's answer duplicates option 1.
        questionArray[405, 5] = "अमेरीका";  //Correct Answer
        questionArray[405, 6] = "सही जवाब. न्युयॉर्क युनाइटेड स्टेट्स ओफ अमेरीका का बहोत ही जाना माना शहर है. हालाँकी अमेरीका का पाटनगर वॉशींटॉन ड़ी सी है।";  //Explanation
        questionArray[405, 7] = "भारत";  //Heading

        //Q
        questionArray[602, 0] = "भारत के पहेले महीला वडाप्रधान कौन थे?";   //Question
        questionArray[602, 1] = "सोनीया गांधी";  //Ans option1
        questionArray[602, 2] = "इंदीरा गांधी";  //Ans option2
        questionArray[602, 3] = "कल्पना चावला";  //Ans option3
        questionArray[602, 4] = "सुनीता वील्यम्ज़";  //Ans option4 
        // Option 2 and column 5 hold the same string, so slot 2 is correct for row 602.
        questionArray[602, 5] = "इंदीरा गांधी";  //Correct Answer
        questionArray[602, 6] = "सही जवाब";  //Explanation
        questionArray[602, 7] = "भारत";  //Heading

        //Q
        questionArray[406, 0] = "ये वाला वीद्रोह बड़ा था जो भारत के कई भागो ख़ास करके उत्तर भारत में एक्साथ चला. उन्मेसे एक प्रख्यात नेता थे झाँसी की रानी लक्ष्मीबाई. ये आंदोलन कोनसी साल में हुआ था?";   //Question
        // The choices are ASCII digit strings, and the stored answer below copies the first one.
        // That gives slot 1 for row 406.
        questionArray[406, 1] = "1857";  //Ans option1
        questionArray[406, 2] = "1947";  //Ans option2
        questionArray[406, 3] = "1600";  //Ans option3
        questionArray[406, 4] = "2021";  //Ans option4 
        // Column 5 equals option 1 for row 406, so the first slot matches.
        questionArray[406, 5] = "1857";  //Correct Answer
        questionArray[406, 6] = "सही जवाब";  //Explanation
        questionArray[406, 7] = "भारत";  //Heading

        //Q
        questionArray[7, 0] = "ऑगस्ट १९४२ में महात्मा गांधीजी ने कोनसा आंदोलन घोषित कीया?";   //Question
        questionArray[7, 1] = "भारत छोड़ो आंदोलन";  //Ans option1
        questionArray[7, 2] = "असहकर आंदोलन";  //Ans option2
        questionArray[7, 3] = "चंपारन आंदोलन";  //Ans option3
        questionArray[7, 4] = "सरकार खीलफ आंदोलन";  //Ans option4 
        // Row 7's correct text copies option 1. The multi-sentence explanation below uses
        // Devanagari numerals, while some other rows use ASCII digits.
        questionArray[7, 5] = "भारत छोड़ो आंदोलन";  //Correct Answer
        questionArray[7, 6] = "सही जवाब. ८ ऑगस्ट १९४२ को गांधीजी ने मुंबई के गोवालीय टैंक पार्क से (जो अभी क्रांती मैदान के नाम से जाना जाता है) 'करो या मारो' का प्रख्यात नारा दीया था। राष्ट्रीय कोंग्रेस ने ये आंदोलन की भागीदारी की थी। ९ ऑगस्ट सुबह को ब्रीटिश द्वार कोंग्रेस को प्रतीबंधीत कीया गया और गांधीजी समेत नेताओ को जेल में डाला गया।";  //Explanation
        questionArray[7, 7] = "भारत";  //Heading

        //Q
        questionArray[8, 0] = "'वींग्स आन फ़ायर'(Wings on Fire) कीसने लीखा है?";   //Question
        questionArray[8, 1] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";  //Ans option1
        questionArray[8, 2] = "कालीदास";  //Ans option2
        questionArray[8, 3] = "स्वर्गस्थ महात्मा गांधी";  //Ans option3
        questionArray[8, 4] = "डानल्ड ट्रम्प";  //Ans option4 
        // Column 5 repeats option 1 for row 8, including the same word spacing. Exact equality
        // depends on every character.
        questionArray[8, 5] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";  //Correct Answer
        questionArray[8, 6] = "सही जवाब";  //Explanation
        questionArray[8, 7] = "भारत";  //Heading

        //Q
        questionArray[9, 0] = "उपनीषद क्या है?";   //Question
        questionArray[9, 1] = "हीन्दु धर्म के नीती नीयमो की कीताबें";  //Ans option1
        questionArray[9, 2] = "हीन्दु दर्शन शास्त्र की कीताबें";  //Ans option2
        questionArray[9, 3] = "सामाजीक रहेन सहेंन की कीताबें";  //Ans option3
        questionArray[9, 4] = "भगवान के लीए प्रार्थना";  //Ans option4 
        // For row 9 the answer equals option 2.
        questionArray[9, 5] = "हीन्दु दर्शन शास्त्र की कीताबें";  //Correct Answer
        questionArray[9, 6] = "सही जवाब";  //Explanation
        questionArray[9, 7] = "भारत";  //Heading

        //Q
        questionArray[10, 0] = "कोनसा राजा सारनाथ से ताल्लुक़ रखता है?";   //Question
        questionArray[10, 1] = "चंद्रगुप्त";  //Ans option1
        questionArray[10, 2] = "कनीष्क";  //Ans option2
        questionArray[10, 3] = "अशोक";  //Ans option3
        questionArray[10, 4] = "हर्ष";  //Ans option4 
        // Row 10's stored answer is a copy of option 3, so the third slot is correct.
        questionArray[10, 5] = "अशोक";  //Correct Answer
        questionArray[10, 6] = "सही जवाब";  //Explanation
        questionArray[10, 7] = "भारत";  //Heading

        //Q
        questionArray[210, 0] = "बालगंगाधर तीलक जो की लोकमान्य के नाम से भी जाने जाते है उन के द्वारा आज़ादी की लड़ाई लड़ने के लीए कोनसा अख़बार नीकला गया था?";   //Question
        questionArray[210, 1] = "ग़दर";  //Ans option1
        questionArray[210, 2] = "स्वतंत्र भारत";  //Ans option2
        questionArray[210, 3] = "स्वदेशमीत्र";  //Ans option3
        questionArray[210, 4] = "केसरी";  //Ans option4 
        // Column 5 equals option 4, the last slot, for row 210.
        questionArray[210, 5] = "केसरी";  //Correct Answer
        questionArray[210, 6] = "सही जवाब";  //Explanation
        questionArray[210, 7] = "भारत";  //Heading

        //Q
        questionArray[11, 0] = "होम रूल लीग के स्थापक कौन थे?";   //Question
        questionArray[11, 1] = "सरोजीनी नायडू";  //Ans option1
        questionArray[11, 2] = "सुभाष चंद्र बोस";  //Ans option2
        questionArray[11, 3] = "ऐनी बेसेंट";  //Ans option3
        questionArray[11, 4] = "दादाभाई नवरोज़ी";  //Ans option4 
        // Row 11 takes its answer from option 3.
        questionArray[11, 5] = "ऐनी बेसेंट";  //Correct Answer
        questionArray[11, 6] = "सही जवाब";  //Explanation
        questionArray[11, 7] = "भारत";  //Heading

        //Q
        questionArray[211, 0] = "श्री स्वामी वीवेकानंद वैश्वीक धर्म सभा अमेरीका में कोनसे साल में गए थे?";   //Question
        // The four choices are consecutive odd year strings in ascending order. Column 5 below
        // picks the first.
        questionArray[211, 1] = "1893";  //Ans option1
        questionArray[211, 2] = "1895";  //Ans option2
        questionArray[211, 3] = "1897";  //Ans option3
        questionArray[211, 4] = "1899";  //Ans option4 
        // The answer string for row 211 is identical to option 1.
        questionArray[211, 5] = "1893";  //Correct Answer
        questionArray[211, 6] = "सही जवाब";  //Explanation
        questionArray[211, 7] = "भारत";  //Heading

        //Q
        questionArray[12, 0] = "आर्ट ओफ लीवींग के संस्थापक कौन है?";   //Question
        questionArray[12, 1] = "श्री श्री रवीशंकर";  //Ans option1
        questionArray[12, 2] = "महर्षि पतांजली";  //Ans option2
        questionArray[12, 3] = "श्री सत्यसाई बाबा";  //Ans option3
        questionArray[12, 4] = "बाबा रामदेव";  //Ans option4 
        // Row 12 matches option 1. The explanation adds a numeric detail written in Devanagari
        // digits.
        questionArray[12, 5] = "श्री श्री रवीशंकर";  //Correct Answer
        questionArray[12, 6] = "सही जवाब यह संश्था वीश्व की सबसे बड़ी स्वयमसेवक संचालीत भारतीय संस्था है जो १५५ से भी ज़्यादा देशों में कार्यरत है।";  //Explanation
        questionArray[12, 7] = "भारत";  //Heading

        //Q
        questionArray[13, 0] = "भारत के लीए सबसे पहेले कीसने बील्यर्ड ट्रोफ़ी जीती थी?";   //Question
        questionArray[13, 1] = "वील्सन जोंस";  //Ans option1
        questionArray[13, 2] = "माइकल फेरीयल";  //Ans option2
        questionArray[13, 3] = "अशोक शांड़ील्य";  //Ans option3
        questionArray[13, 4] = "गीत शेठी";  //Ans option4 
        // Column 5 copies option 1 for row 13.
        questionArray[13, 5] = "वील्सन जोंस";  //Correct Answer
        questionArray[13, 6] = "सही जवाब";  //Explanation
        questionArray[13, 7] = "भारत";  //Heading

        //Q
        questionArray[603, 0] = "वेदीक देव इंद्र कीसके देव थे?";   //Question
        questionArray[603, 1] = "पवन";  //Ans option1
        questionArray[603, 2] = "बीजली और बरसात";  //Ans option2
        questionArray[603, 3] = "आग";  //Ans option3
        questionArray[603, 4] = "अनंत काल";  //Ans option4 
        // Row 603's answer repeats option 2, so the second slot is correct.
        questionArray[603, 5] = "बीजली और बरसात";  //Correct Answer
        questionArray[603, 6] = "सही जवाब";  //Explanation
        questionArray[603, 7] = "भारत";  //Heading

        //Q
        questionArray[604, 0] = "भारत की पहेली महीला IPS ऑफ़िसर का नाम बताओ";   //Question
        questionArray[604, 1] = "कीरण बेदी";  //Ans option1
        questionArray[604, 2] = "B. राधीका";  //Ans option2
        questionArray[604, 3] = "सपना तीवारी";  //Ans option3
        questionArray[604, 4] = "रीतु अरोरा";  //Ans option4 
        // Column 5 equals option 1 for row 604.
        questionArray[604, 5] = "कीरण बेदी";  //Correct Answer
        questionArray[604, 6] = "सही जवाब";  //Explanation
        questionArray[604, 7] = "भारत";  //Heading

        //Q
        questionArray[605, 0] = "भारत में सबसे ऊँचा वीरता पुरस्कार कोनसा है?";   //Question
        questionArray[605, 1] = "वीर चक्र";  //Ans option1
        questionArray[605, 2] = "परम वीर चक्र";  //Ans option2
        questionArray[605, 3] = "कीर्ती चक्र";  //Ans option3
        questionArray[605, 4] = "परम वीशीष्ट सेवा चक्र";  //Ans option4 
        // Row 605 keys its answer to option 2.
        questionArray[605, 5] = "परम वीर चक्र";  //Correct Answer
        questionArray[605, 6] = "सही जवाब";  //Explanation
        questionArray[605, 7] = "भारत";  //Heading

        //Q
        questionArray[14, 0] = "वाराणसी चेन्नई के रेल रास्ते पे इनमेसे कोनसे शहर नहीं है?";   //Question
        questionArray[14, 1] = "हैदराबाद";  //Ans option1
        questionArray[14, 2] = "इलाहाबाद";  //Ans option2
        questionArray[14, 3] = "नागपुर";  //Ans option3
        questionArray[14, 4] = "जबलपुर";  //Ans option4 
        // Column 5 equals option 2 for row 14. The prompt asks which choice does not fit, but the
        // data rule is the same: the stored text names the slot.
        questionArray[14, 5] = "इलाहाबाद";  //Correct Answer
        questionArray[14, 6] = "सही जवाब";  //Explanation
        questionArray[14, 7] = "भारत";  //Heading

        //Q
        questionArray[15, 0] = "गुलमर्ग कहा का हील स्टेशन है?";   //Question
        questionArray[15, 1] = "जम्मु कश्मीर";  //Ans option1
        questionArray[15, 2] = "महाराष्ट्र";  //Ans option2
        questionArray[15, 3] = "हीमाचल प्रदेश";  //Ans option3
        questionArray[15, 4] = "टामीलनाडु";  //Ans option4 
        // Row 15's correct text copies option 1.
        questionArray[15, 5] = "जम्मु कश्मीर";  //Correct Answer
        questionArray[15, 6] = "सही जवाब";  //Explanation
        questionArray[15, 7] = "भारत";  //Heading

        //Q
        questionArray[16, 0] = "कोर्बेट नैशनल पार्क कहा पर है?";   //Question
        questionArray[16, 1] = "पंजाब";  //Ans option1
        questionArray[16, 2] = "मुंबई";  //Ans option2
        questionArray[16, 3] = "उत्तराखंड";  //Ans option3
        questionArray[16, 4] = "मध्य प्रदेश";  //Ans option4 
        // Column 5 matches option 3, so slot 3 is correct for row 16.
        questionArray[16, 5] = "उत्तराखंड";  //Correct Answer
        questionArray[16, 6] = "सही जवाब";  //Explanation
        questionArray[16, 7] = "भारत";  //Heading

        //Q
        questionArray[212, 0] = "पानीपत का तीसरा युद्ध कीसके बीच खेला गया था?";   //Question
        questionArray[212, 1] = "मराठा और सीख";  //Ans option1
        questionArray[212, 2] = "मराठा और अफ़ग़ान";  //Ans option2
        questionArray[212, 3] = "मराठा और लोदी";  //Ans option3
        questionArray[212, 4] = "मराठा और मुग़ल";  //Ans option4 
        // Row 212's answer duplicates option 2.
        questionArray[212, 5] = "मराठा और अफ़ग़ान";  //Correct Answer
        questionArray[212, 6] = "सही जवाब";  //Explanation
        questionArray[212, 7] = "भारत";  //Heading

        //Q
        questionArray[213, 0] = "नेताजी के नामसे कौन जाना जाता है?";   //Question
        questionArray[213, 1] = "M.K. गांधी";  //Ans option1
        questionArray[213, 2] = "वल्लभ भाई";  //Ans option2
        questionArray[213, 3] = "सुभाष चंद्र बोस";  //Ans option3
        questionArray[213, 4] = "चंद्रशेखर";  //Ans option4 
        // Column 5 repeats option 3 for row 213.
        questionArray[213, 5] = "सुभाष चंद्र बोस";  //Correct Answer
        questionArray[213, 6] = "सही जवाब";  //Explanation
        questionArray[213, 7] = "भारत";  //Heading

        //Q
        questionArray[214, 0] = "लाल बाल पाल में लाल कौन थे?";   //Question
        // Rows 214, 407 and 215 share closely related prompts and overlapping choice strings. Each
        // row still keys its own answer through its own column 5.
        questionArray[214, 1] = "लाला लजपत राय";  //Ans option1
        questionArray[214, 2] = "बीपीनचंद्र पाल";  //Ans option2
        questionArray[214, 3] = "बाल गंगाधर तीलक";  //Ans option3
        questionArray[214, 4] = "लाल बहादुर शास्त्री";  //Ans option4 
        // For row 214 the stored answer equals option 1.
        questionArray[214, 5] = "लाला लजपत राय";  //Correct Answer
        questionArray[214, 6] = "सही जवाब";  //Explanation
        questionArray[214, 7] = "भारत";  //Heading

        //Q
        questionArray[407, 0] = "लाल बाल पाल में बाल कौन थे?";   //Question
        questionArray[407, 1] = "लाला लजपत राय";  //Ans option1
        questionArray[407, 2] = "बीपीनचंद्र पाल";  //Ans option2
        questionArray[407, 3] = "बाल गंगाधर तीलक";  //Ans option3
        questionArray[407, 4] = "बाल साहेब ठाकरे";  //Ans option4 
        // Row 407's answer equals option 3. Option 1 and option 2 here repeat strings used in row
        // 214, but that does not affect this row.
        questionArray[407, 5] = "बाल गंगाधर तीलक";  //Correct Answer
        questionArray[407, 6] = "सही जवाब";  //Explanation
        questionArray[407, 7] = "भारत";  //Heading

        //Q
        questionArray[215, 0] = "लाल बाल पाल में पाल कौन थे?";   //Question
        questionArray[215, 1] = "बीपीनचंद्र पाल";  //Ans option1
        questionArray[215, 2] = "वस्तूपाल";  //Ans option2
        questionArray[215, 3] = "कुमारपाल";  //Ans option3
        questionArray[215, 4] = "तेजपाल";  //Ans option4 
        // Column 5 copies option 1 for row 215.
        questionArray[215, 5] = "बीपीनचंद्र पाल";  //Correct Answer
        questionArray[215, 6] = "सही जवाब";  //Explanation
        questionArray[215, 7] = "भारत";  //Heading

        //Q
        questionArray[408, 0] = "वर्ष का सबसे लम्बा दीन कोनसा है?";   //Question
        questionArray[408, 1] = "जुन २१";  //Ans option1
        questionArray[408, 2] = "जुन २३";  //Ans option2
        questionArray[408, 3] = "ड़ीसेम्बर २२";  //Ans option3
        questionArray[408, 4] = "ड़ीसेम्बर २४";  //Ans option4 
        // Row 408 matches option 1, and both strings carry the same Devanagari numeral.
        questionArray[408, 5] = "जुन २१";  //Correct Answer
        questionArray[408, 6] = "सही जवाब";  //Explanation
        questionArray[408, 7] = "भारत";  //Heading

        //Q
        questionArray[606, 0] = "भारत के फ़्लाइइंग सीख कीसे कहा गया है?";   //Question
        questionArray[606, 1] = "जोगीन्दर सींह";  //Ans option1
        questionArray[606, 2] = "अजीतपाल सींघ";  //Ans option2
        questionArray[606, 3] = "मील्खा सींघ";  //Ans option3
        questionArray[606, 4] = "मोहींदर सींघ";  //Ans option4 
        // Column 5 equals option 3 for row 606.
        questionArray[606, 5] = "मील्खा सींघ";  //Correct Answer
        questionArray[606, 6] = "सही जवाब";  //Explanation
        questionArray[606, 7] = "भारत";  //Heading

        //Q
        questionArray[17, 0] = "भारत का पहेला अणुमथक कहा पर है?";   //Question
        questionArray[17, 1] = "श्री हारकोटा";  //Ans option1
        questionArray[17, 2] = "डम डम";  //Ans option2
        questionArray[17, 3] = "मद्रास हाउस";  //Ans option3
        questionArray[17, 4] = "तारापुर";  //Ans option4 
        // Row 17's answer is a copy of option 4, the last slot.
        questionArray[17, 5] = "तारापुर";  //Correct Answer
        questionArray[17, 6] = "सही जवाब";  //Explanation
        questionArray[17, 7] = "भारत";  //Heading

        //Q
        questionArray[18, 0] = "हाल ही में कोनसी गेम की वजह से भारत में बच्चे आत्महत्या कर रहे थे और फीर दील्ही हाईकोर्ट द्वारा उसको बैन कीया गया?";   //Question
        // The choices here are Latin uppercase strings. Case matters in string equality, so column
        // 5 must keep the same capitals as the option it copies.
        questionArray[18, 1] = "KBC";  //Ans option1
        questionArray[18, 2] = "LUDO";  //Ans option2
        questionArray[18, 3] = "POOL";  //Ans option3
        questionArray[18, 4] = "BLUE WHALE";  //Ans option4 
        // Column 5 equals option 4 for row 18, with identical capitalisation.
        questionArray[18, 5] = "BLUE WHALE";  //Correct Answer
        questionArray[18, 6] = "सही जवाब BLUE WHALE एक रशीयन द्वारा बनाई गई गेम है जो कई देशों में खेली जाती है और यह गेम में अलग अलग टास्क पुरे करने होते है जीनमे से आख़री टास्क होता है आत्महत्या करना।";  //Explanation
        questionArray[18, 7] = "भारत";  //Heading

        //Q
        questionArray[19, 0] = "अगीयारी(आग का मंदीर) में प्रार्थना इनमेसे कोनसे धर्म में कीजाती है?";   //Question
        questionArray[19, 1] = "पारसी";  //Ans option1
        // Option 4 is assigned before options 2 and 3 in this block. Order within a block has no
        // effect, because each line writes a different cell, so the row ends up with the same
        // shape as any other.
        questionArray[19, 4] = "शीन्तो";  //Ans option4
        questionArray[19, 2] = "जैन";  //Ans option2
        questionArray[19, 3] = "बौध";  //Ans option3        
        // Row 19's answer copies option 1.
        questionArray[19, 5] = "पारसी";  //Correct Answer
        questionArray[19, 6] = "सही जवाब";  //Explanation
        questionArray[19, 7] = "भारत";  //Heading

        //Q
        questionArray[20, 0] = "आज़ाद हींद फ़ौज की स्थापना कीसने की थी?";   //Question
        questionArray[20, 1] = "बीपीनचंद्र पाल";  //Ans option1
        questionArray[20, 2] = "सरदार वल्लभ भाई पटेल";  //Ans option2
        questionArray[20, 3] = "भगत सींघ";  //Ans option3
        questionArray[20, 4] = "सुभाष चंद्र बोस";  //Ans option4 
        // Column 5 matches option 4 for row 20.
        questionArray[20, 5] = "सुभाष चंद्र बोस";  //Correct Answer
        questionArray[20, 6] = "सही जवाब";  //Explanation
        questionArray[20, 7] = "भारत";  //Heading

        //Q
        questionArray[21, 0] = "भारत के समवीधान के रचयीता कौन थे?";   //Question
        questionArray[21, 1] = "पंड़ीत जवाहर लाल नेहरु";  //Ans option1
        questionArray[21, 2] = "डॉक्टर बाबासाहेब आम्बेडकर";  //Ans option2
        questionArray[21, 3] = "जतीन बेनर्जी";  //Ans option3
        questionArray[21, 4] = "राम मनोहर लोहीया";  //Ans option4 
        // Row 21 keys its answer to option 2.
        questionArray[21, 5] = "डॉक्टर बाबासाहेब आम्बेडकर";  //Correct Answer
        questionArray[21, 6] = "सही जवाब";  //Explanation
        questionArray[21, 7] = "भारत";  //Heading

        //Q
        questionArray[409, 0] = "दाण्डी कुच कीसने शुरू करवाई?";   //Question
        questionArray[409, 1] = "महात्मा गांधीजी";  //Ans option1
        questionArray[409, 2] = "डॉक्टर बाबासाहेब आम्बेडकर";  //Ans option2
        questionArray[409, 3] = "सुभाष चंद्र बोस";  //Ans option3
        questionArray[409, 4] = "भगत सींघ";  //Ans option4 
        // The stored answer for row 409 equals option 1.
        questionArray[409, 5] = "महात्मा गांधीजी";  //Correct Answer
        questionArray[409, 6] = "सही जवाब";  //Explanation
        questionArray[409, 7] = "भारत";  //Heading

        //Q
        questionArray[410, 0] = "इनमेसे कोनसा फल पेड़ पे उगता है?";   //Question
        questionArray[410, 1] = "अनार";  //Ans option1
        questionArray[410, 2] = "केला";  //Ans option2
        questionArray[410, 3] = "कृष्णा फल";  //Ans option3
        questionArray[410, 4] = "टमाटर";  //Ans option4 
        // Column 5 repeats option 1 for row 410.
        questionArray[410, 5] = "अनार";  //Correct Answer
        questionArray[410, 6] = "सही जवाब";  //Explanation
        questionArray[410, 7] = "भारत";  //Heading

        //Q
        questionArray[411, 0] = "पतंजली ब्राण्ड के स्थापक कौन है?";   //Question
        questionArray[411, 1] = "बाबा रामदेव";  //Ans option1
        questionArray[411, 2] = "श्री श्री रवीशंकर";  //Ans option2
        questionArray[411, 3] = "दलाई लामा";  //Ans option3
        questionArray[411, 4] = "दीपक चोपड़ा";  //Ans option4 
        // Row 411's correct text is a copy of option 1.
        questionArray[411, 5] = "बाबा रामदेव";  //Correct Answer
        questionArray[411, 6] = "सही जवाब";  //Explanation
        questionArray[411, 7] = "भारत";  //Heading

        //Q
        questionArray[22, 0] = "फ़ेस्बुक के स्थापक कौन है?";   //Question
        questionArray[22, 1] = "मार्क ज़कर्बर्ग";  //Ans option1
        questionArray[22, 2] = "जॉन स्नो";  //Ans option2
        questionArray[22, 3] = "लेर्री पेज";  //Ans option3
        questionArray[22, 4] = "स्टीव जाब्ज़";  //Ans option4 
        // Column 5 equals option 1 for row 22.
        questionArray[22, 5] = "मार्क ज़कर्बर्ग";  //Correct Answer
        questionArray[22, 6] = "सही जवाब. मार्क ज़कर्बर्ग ने ४ फ़रवरी २००४ को फ़ेस्बुक की स्थापना की और आज वह दुनीया की सबसे बड़ी सोशल नेट्वर्कींग साइट है।";  //Explanation
        questionArray[22, 7] = "भारत";  //Heading

        //Q
        questionArray[23, 0] = "भारत के सबसे पहेले अवकश्यात्री कौन थे?";   //Question
        questionArray[23, 1] = "संतोष जॉर्ज";  //Ans option1
        questionArray[23, 2] = "टेंज़िंग नोर्गे";  //Ans option2
        questionArray[23, 3] = "राकेश शर्मा";  //Ans option3
        questionArray[23, 4] = "संजय थापर";  //Ans option4 
        // Row 23's answer repeats option 3, so the third slot is correct.
        questionArray[23, 5] = "राकेश शर्मा";  //Correct Answer
        questionArray[23, 6] = "सही जवाब";  //Explanation
        questionArray[23, 7] = "भारत";  //Heading

        //Q
        questionArray[24, 0] = "बांग्लादेश पाकीस्तान से कब अलग हुआ?";   //Question
        // The four choices are ASCII year strings in no particular order. The correct one is found
        // only by matching column 5 below.
        questionArray[24, 1] = "1976";  //Ans option1
        questionArray[24, 2] = "1973";  //Ans option2
        questionArray[24, 3] = "1985";  //Ans option3
        questionArray[24, 4] = "1971";  //Ans option4 
        // Column 5 equals option 4 for row 24.
        questionArray[24, 5] = "1971";  //Correct Answer
        questionArray[24, 6] = "सही जवाब. भारत ने बांग्लादेश को पाकीस्तान से अलग होने में मदद करी थी।";  //Explanation
        questionArray[24, 7] = "भारत";  //Heading

        //Q
        questionArray[25, 0] = "भारतीय बंधारन कब से लागू कीया?";   //Question
        // These choices mix month words with ASCII digits and a comma. Column 5 has to reproduce
        // option 2 with the same punctuation to stay equal.
        questionArray[25, 1] = "ऑगस्ट 15, 1947";  //Ans option1
        questionArray[25, 2] = "जन्युआरी 26, 1950";  //Ans option2
        questionArray[25, 3] = "फ़ेब्रुआरी 20, 1947";  //Ans option3
        questionArray[25, 4] = "ड़ीसेम्बर 9, 1946";  //Ans option4 
        // Row 25's answer copies option 2 exactly.
        questionArray[25, 5] = "जन्युआरी 26, 1950";  //Correct Answer
        questionArray[25, 6] = "सही जवाब.";  //Explanation
        questionArray[25, 7] = "भारत";  //Heading

        //Q
        questionArray[26, 0] = "होली का त्योहार ठंड के अंत में और _____ की शुरुआत में आता है? (ख़ाली जगह में कोनसा जवाब आता है)";   //Question
        questionArray[26, 1] = "शरद";  //Ans option1
        questionArray[26, 2] = "गरमी (वसंत)";  //Ans option2
        questionArray[26, 3] = "वर्षा";  //Ans option3
        questionArray[26, 4] = "हेमंत";  //Ans option4 
        // Column 5 equals option 2 for row 26. The prompt contains a run of underscores as a
        // blank, which is plain text in the stored string.
        questionArray[26, 5] = "गरमी (वसंत)";  //Correct Answer
        questionArray[26, 6] = "सही जवाब";  //Explanation
        questionArray[26, 7] = "भारत";  //Heading

        //Q
        questionArray[412, 0] = "होली के मौक़े पर कोनसे सुखे द्रव्य से एकदुसरे पर रंग लगाया जाता है?";   //Question
        questionArray[412, 1] = "गुलाल";  //Ans option1
        questionArray[412, 2] = "पीचकारी";  //Ans option2
        questionArray[412, 3] = "गील्ली";  //Ans option3
        questionArray[412, 4] = "कीलकारी";  //Ans option4 
        // Row 412 matches option 1.
        questionArray[412, 5] = "गुलाल";  //Correct Answer
        questionArray[412, 6] = "सही जवाब";  //Explanation
        questionArray[412, 7] = "भारत";  //Heading

        //Q
        questionArray[607, 0] = "होली पर असुरी शक्ती के नाश के प्रतीक रूप आग जलाई जाती है इसमें कोनसे असुर का प्रतीकात्मक दहन करते है?";   //Question
        questionArray[607, 1] = "हीड़ींबा";  //Ans option1
        questionArray[607, 2] = "प्रहलाद";  //Ans option2
        questionArray[607, 3] = "हीरण्यकश्यप";  //Ans option3
        questionArray[607, 4] = "होलीका";  //Ans option4 
        // Column 5 repeats option 4, the last slot, for row 607.
        questionArray[607, 5] = "होलीका";  //Correct Answer
        questionArray[607, 6] = "सही जवाब";  //Explanation
        questionArray[607, 7] = "भारत";  //Heading

        //Q
        questionArray[27, 0] = "भारत के कीस भाग में लठमार होली खेली जाती है?";   //Question
        questionArray[27, 1] = "मथुरा और वृंदावन-बरसाना";  //Ans option1
        questionArray[27, 2] = "बनारस";  //Ans option2
        questionArray[27, 3] = "पटना";  //Ans option3
        questionArray[27, 4] = "लखनऊ";  //Ans option4 
        // Row 27's answer equals option 1, including the hyphen inside the string.
        questionArray[27, 5] = "मथुरा और वृंदावन-बरसाना";  //Correct Answer
        questionArray[27, 6] = "सही जवाब";  //Explanation
        questionArray[27, 7] = "भारत";  //Heading

        //Q
        questionArray[608, 0] = "होली खेलने वाले शरीर पर क्या लगते है जीससे रंग रहेता नहीं और शरीर से जल्दी नीकल जाता है.";   //Question
        // Row 608 is written again by a later block. Assignments run top to bottom, so all eight
        // cells set here are replaced before questionAnswer returns, and none of these strings
        // remain in the table.
        questionArray[608, 1] = "दुध";  //Ans option1
        questionArray[608, 2] = "तेल";  //Ans option2
        questionArray[608, 3] = "नीम्बू";  //Ans option3
        questionArray[608, 4] = "खारा पानी";  //Ans option4 
        // Column 5 equals option 2 within this block, but the pairing does not last: the later
        // block for row 608 replaces both cells.
        questionArray[608, 5] = "तेल";  //Correct Answer
        questionArray[608, 6] = "सही जवाब";  //Explanation
        questionArray[608, 7] = "भारत";  //Heading

        //Q
        questionArray[413, 0] = "राम नवमी कीस लीए मनाई जाती है?";   //Question
        questionArray[413, 1] = "भगवान राम के जन्म की ख़ुशी में";  //Ans option1
        questionArray[413, 2] = "राम के वनवास से लौटने की ख़ुशी में";  //Ans option2
        questionArray[413, 3] = "खेतों में धान उगाने की ऋतु की शरुआत में";  //Ans option3
        questionArray[413, 4] = "भगवान राम के लग्न की ख़ुशी में";  //Ans option4 
        // Row 413's answer copies option 1.
        questionArray[413, 5] = "भगवान राम के जन्म की ख़ुशी में";  //Correct Answer
        questionArray[413, 6] = "सही जवाब";  //Explanation
        questionArray[413, 7] = "भारत";  //Heading

        //Q
        questionArray[414, 0] = "ईसाई लोग ईस्टर(Easter) क्यु मनाते है?";   //Question
        questionArray[414, 1] = "क्युकी इस दीन इसु फ़ीरसे जींदा होते है";  //Ans option1
        questionArray[414, 2] = "इस दीन इसु का जन्म हुआ था";  //Ans option2
        questionArray[414, 3] = "इसु को इस दीन मार दीया गया था";  //Ans option3
        questionArray[414, 4] = "इसु नव वर्ष";  //Ans option4 
        // Column 5 equals option 1 for row 414.
        questionArray[414, 5] = "क्युकी इस दीन इसु फ़ीरसे जींदा होते है";  //Correct Answer
        questionArray[414, 6] = "सही जवाब";  //Explanation
        questionArray[414, 7] = "भारत";  //Heading

        //Q
        questionArray[28, 0] = "जैन धर्म की स्थापना कीसने की?";   //Question
        questionArray[28, 1] = "बुधध";  //Ans option1
        questionArray[28, 2] = "महावीर";  //Ans option2
        questionArray[28, 3] = "शंकराचार्य";  //Ans option3
        questionArray[28, 4] = "ओशो";  //Ans option4 
        // Row 28 keys its answer to option 2.
        questionArray[28, 5] = "महावीर";  //Correct Answer
        questionArray[28, 6] = "सही जवाब";  //Explanation
        questionArray[28, 7] = "भारत";  //Heading

        //Q
        questionArray[29, 0] = "महावीर जयंती पे क्या होता है?";   //Question
        questionArray[29, 1] = "इस कीन जैन धर्म का उदय हुआ था";  //Ans option1
        questionArray[29, 2] = "जैन धर्म का नव वर्ष";  //Ans option2
        questionArray[29, 3] = "इस दीन महावीर भगवान को मुक्ती मीली थी";  //Ans option3
        questionArray[29, 4] = "भगवान महावीर का जन्मदीन";  //Ans option4 
        // Column 5 repeats option 4 for row 29.
        questionArray[29, 5] = "भगवान महावीर का जन्मदीन";  //Correct Answer
        questionArray[29, 6] = "सही जवाब";  //Explanation
        questionArray[29, 7] = "भारत";  //Heading

        //Q
        questionArray[30, 0] = "मुहर्रम के दीन कीनकी मृत्यु हुई थी?";   //Question
        questionArray[30, 1] = "इमाम हुसेन";  //Ans option1
        questionArray[30, 2] = "मुहम्मद";  //Ans option2
        questionArray[30, 3] = "हज़रत बीलाल";  //Ans option3
        questionArray[30, 4] = "हज़रत उमर";  //Ans option4 
        // Row 30's stored answer is identical to option 1.
        questionArray[30, 5] = "इमाम हुसेन";  //Correct Answer
        questionArray[30, 6] = "सही जवाब";  //Explanation
        questionArray[30, 7] = "भारत";  //Heading

        //Q
        questionArray[31, 0] = "तज़िया क्या है?";   //Question
        questionArray[31, 1] = "एक जगह जहाँ हुसेन की मृत्यु हुई थी";  //Ans option1
        questionArray[31, 2] = "कबरस्तान";  //Ans option2
        questionArray[31, 3] = "हुसेन की क़ब्र की प्रतीकृती";  //Ans option3
        questionArray[31, 4] = "ग़रीबों को दीया जाने वाला प्रशाद";  //Ans option4 
        // Column 5 matches option 3 for row 31.
        questionArray[31, 5] = "हुसेन की क़ब्र की प्रतीकृती";  //Correct Answer
        questionArray[31, 6] = "सही जवाब";  //Explanation
        questionArray[31, 7] = "भारत";  //Heading

        //Q
        questionArray[216, 0] = "इसे असम में बोहागबीहु, तामीलनाडु में पोरुपु और पंजाब में बैसाखी कहेते है ये त्योहार कीस लीए मनाए जाते है?";   //Question
        questionArray[216, 1] = "धान्य बो देने बाद के त्योहार";  //Ans option1
        questionArray[216, 2] = "धान्य बोने के पहेले के त्योहार";  //Ans option2
        questionArray[216, 3] = "प्रकाश पर्व";  //Ans option3
        questionArray[216, 4] = "कलर का पर्व";  //Ans option4 
        // Row 216's answer copies option 1. Option 2 differs from it by only a couple of words, so
        // exact copying matters.
        questionArray[216, 5] = "धान्य बो देने बाद के त्योहार";  //Correct Answer
        questionArray[216, 6] = "सही जवाब";  //Explanation
        questionArray[216, 7] = "भारत";  //Heading

        //Q
        questionArray[217, 0] = "प्रकाश पर्व के नाम से कीस त्योहार को जाना जाता है?";   //Question
        questionArray[217, 1] = "ओणम";  //Ans option1
        questionArray[217, 2] = "दीपावली";  //Ans option2
        questionArray[217, 3] = "दशहरा";  //Ans option3
        questionArray[217, 4] = "नानक जयंती";  //Ans option4 
        // Column 5 equals option 2 for row 217.
        questionArray[217, 5] = "दीपावली";  //Correct Answer
        questionArray[217, 6] = "सही जवाब";  //Explanation
        questionArray[217, 7] = "भारत";  //Heading

        //Q
        questionArray[32, 0] = "भगवान कृष्ण के जन्म को कीस नाम से जाना जाता है?";   //Question
        questionArray[32, 1] = "जन्माष्टमी";  //Ans option1
        questionArray[32, 2] = "तीज";  //Ans option2
        questionArray[32, 3] = "नवरोज़";  //Ans option3
        questionArray[32, 4] = "राम नवमी";  //Ans option4 
        // Row 32 matches option 1.
        questionArray[32, 5] = "जन्माष्टमी";  //Correct Answer
        questionArray[32, 6] = "सही जवाब";  //Explanation
        questionArray[32, 7] = "भारत";  //Heading

        //Q
        questionArray[415, 0] = "मुस्लीम उपवास रखते है उसको क्या नाम दीया गया है?";   //Question
        questionArray[415, 1] = "उपवास";  //Ans option1
        questionArray[415, 2] = "रोज़ा";  //Ans option2
        questionArray[415, 3] = "अठाई";  //Ans option3
        questionArray[415, 4] = "करवा चोथ";  //Ans option4 
        // Column 5 copies option 2 for row 415.
        questionArray[415, 5] = "रोज़ा";  //Correct Answer
        questionArray[415, 6] = "सही जवाब";  //Explanation
        questionArray[415, 7] = "भारत";  //Heading

        //Q
        questionArray[33, 0] = "पारसी नव् वर्ष को कीस नाम से जाना जाता है?";   //Question
        questionArray[33, 1] = "पासोवर";  //Ans option1
        questionArray[33, 2] = "रोष हसन";  //Ans option2
        questionArray[33, 3] = "नवरोज़";  //Ans option3
        questionArray[33, 4] = "हीना मस्तूरी";  //Ans option4 
        // Row 33's correct string equals option 3.
        questionArray[33, 5] = "नवरोज़";  //Correct Answer
        questionArray[33, 6] = "सही जवाब";  //Explanation
        questionArray[33, 7] = "भारत";  //Heading

        //Q
        questionArray[218, 0] = "भारत का राष्ट्रीय फूल कोनसा है?";   //Question
        questionArray[218, 1] = "कमल";  //Ans option1
        questionArray[218, 2] = "गुलाब";  //Ans option2
        questionArray[218, 3] = "चमेली";  //Ans option3
        questionArray[218, 4] = "टूलीप";  //Ans option4 
        // Column 5 repeats option 1 for row 218.
        questionArray[218, 5] = "कमल";  //Correct Answer
        questionArray[218, 6] = "सही जवाब";  //Explanation
        questionArray[218, 7] = "भारत";  //Heading

        //Q
        questionArray[34, 0] = "कीस भारतीय ग्रंथ को भगवान का गीत कहा जाता है?";   //Question
        questionArray[34, 1] = "रामायण";  //Ans option1
        questionArray[34, 2] = "वेद";  //Ans option2
        questionArray[34, 3] = "भागवद गीता";  //Ans option3
        questionArray[34, 4] = "उपनीषद";  //Ans option4 
        // Row 34's answer equals option 3.
        questionArray[34, 5] = "भागवद गीता";  //Correct Answer
        questionArray[34, 6] = "सही जवाब";  //Explanation
        questionArray[34, 7] = "भारत";  //Heading

        //Q
        questionArray[219, 0] = "कोनसे भारतीय राजा ने मोक्ष प्राप्ती के लीए अपनी राजसीक ज़िंदगी छोड़ दी थी?";   //Question
        questionArray[219, 1] = "राम";  //Ans option1
        questionArray[219, 2] = "सीधार्थ";  //Ans option2
        questionArray[219, 3] = "भरत";  //Ans option3
        questionArray[219, 4] = "युधीष्ठिर";  //Ans option4 
        // Column 5 copies option 2 for row 219.
        questionArray[219, 5] = "सीधार्थ";  //Correct Answer
        questionArray[219, 6] = "सही जवाब";  //Explanation
        questionArray[219, 7] = "भारत";  //Heading

        //Q
        questionArray[416, 0] = "भारत के नोबल वीजेता कवी कौन है?";   //Question
        questionArray[416, 1] = "नीस्सीम एजेकील";  //Ans option1
        questionArray[416, 2] = "तुलसी दास";  //Ans option2
        questionArray[416, 3] = "रबींद्र नाथ टागोर";  //Ans option3
        questionArray[416, 4] = "सुकुमार राय";  //Ans option4 
        // Row 416's answer duplicates option 3.
        questionArray[416, 5] = "रबींद्र नाथ टागोर";  //Correct Answer
        questionArray[416, 6] = "सही जवाब";  //Explanation
        questionArray[416, 7] = "भारत";  //Heading

        //Q
        questionArray[35, 0] = "भारत के राष्ट्रपीता कीसको कहा जाता है?";   //Question
        questionArray[35, 1] = "जवाहर लाल नेहरु";  //Ans option1
        questionArray[35, 2] = "बी. आर. अम्बेडकर";  //Ans option2
        questionArray[35, 3] = "महात्मा गांधी";  //Ans option3
        questionArray[35, 4] = "डॉक्टर राजेंद्र प्रसाद";  //Ans option4 
        // Column 5 matches option 3 for row 35.
        questionArray[35, 5] = "महात्मा गांधी";  //Correct Answer
        questionArray[35, 6] = "सही जवाब";  //Explanation
        questionArray[35, 7] = "भारत";  //Heading

        //Q
        questionArray[36, 0] = "भारतीय तीरंगे में तीन रंग में केसरीया रंग कीसका प्रतीक है?";   //Question
        questionArray[36, 1] = "सत्य";  //Ans option1
        questionArray[36, 2] = "बलीदान";  //Ans option2
        questionArray[36, 3] = "वीश्वास";  //Ans option3
        questionArray[36, 4] = "प्रेम";  //Ans option4 
        // Row 36 takes its answer from option 2.
        questionArray[36, 5] = "बलीदान";  //Correct Answer
        questionArray[36, 6] = "सही जवाब";  //Explanation
        questionArray[36, 7] = "भारत";  //Heading

        //Q
        questionArray[417, 0] = "महाभारत के मुताबीक़ गंगामैया के बेटे कौन थे?";   //Question
        questionArray[417, 1] = "भीष्म";  //Ans option1
        questionArray[417, 2] = "सहदेव";  //Ans option2
        questionArray[417, 3] = "दुर्वासा";  //Ans option3
        questionArray[417, 4] = "नकुल";  //Ans option4 
        // Column 5 equals option 1 for row 417.
        questionArray[417, 5] = "भीष्म";  //Correct Answer
        questionArray[417, 6] = "सही जवाबand";  //Explanation
        questionArray[417, 7] = "भारत";  //Heading

        //Q
        questionArray[418, 0] = "भारत में अधीकारीक तौर पर कीतनी भाषाएँ बोली जाती है?";   //Question
        // The choices are ASCII digit strings, while the explanation below writes numbers with
        // Devanagari numerals. The two digit forms are different characters and never compare
        // equal.
        questionArray[418, 1] = "12";  //Ans option1
        questionArray[418, 2] = "18";  //Ans option2
        questionArray[418, 3] = "23";  //Ans option3
        questionArray[418, 4] = "15";  //Ans option4 
        // Row 418's answer equals option 2. Its explanation is one of the longest strings in the
        // table.
        questionArray[418, 5] = "18";  //Correct Answer
        questionArray[418, 6] = "सही जवाब भारत की १८ आधीकारीक भाषाएँ है। इंग्लीश (अंग्रेज़ी) दुसरी अनधीकृत आधीकारीक भाषा है। वैसे तो यह पर १६५२ भाषाएँ बोली जाती है। आधीकारीक भाषा में, संस्कृत, हींदी, मराठी, बेंगॉली, गुजराती, असमी, पंजाबी, नेपाली, ओरीया, मणिपुरी, कोंकनी, कश्मीरी, उर्दु, सींधी,तामील, तेलुगु, मालीयालम। हींदी भारत की राष्ट्र भाषा है। और कई जगह पर अंग्रेज़ी भी बोली जाती है।";  //Explanation
        questionArray[418, 7] = "भारत";  //Heading

        //Q
        questionArray[37, 0] = "हवा महल कोनसे राज्य में है?";   //Question
        questionArray[37, 1] = "गुजरात";  //Ans option1
        questionArray[37, 2] = "जम्मु कश्मीर";  //Ans option2
        questionArray[37, 3] = "महाराष्ट्र";  //Ans option3
        questionArray[37, 4] = "राजस्थान";  //Ans option4 
        // Column 5 repeats option 4, the last slot, for row 37.
        questionArray[37, 5] = "राजस्थान";  //Correct Answer
        questionArray[37, 6] = "सही जवाब";  //Explanation
        questionArray[37, 7] = "भारत";  //Heading

        //Q
        questionArray[38, 0] = "गंगा नदी का कहाँ से उदभव होता है?";   //Question
        questionArray[38, 1] = "मानसरोवर";  //Ans option1
        questionArray[38, 2] = "गोमुख";  //Ans option2
        questionArray[38, 3] = "औली";  //Ans option3
        questionArray[38, 4] = "केदारनाथ";  //Ans option4 
        // Row 38 keys its answer to option 2.
        questionArray[38, 5] = "गोमुख";  //Correct Answer
        questionArray[38, 6] = "सही जवाब गंगोत्री का पीघला पानी गौमुख में से नीकलता है। ये पानी को भागीरथी नदी कहा जाता है जो अलकनंदा नदी के साथ देवप्रयाग से मीलती है जो गंगा के नाम से जाना जाता है।";  //Explanation
        questionArray[38, 7] = "भारत";  //Heading

        //Q
        questionArray[220, 0] = "मेधा पाटकर का नाम कोनसी नदी से जुड़ा है?";   //Question
        questionArray[220, 1] = "कृष्णा";  //Ans option1
        questionArray[220, 2] = "इंडस";  //Ans option2
        questionArray[220, 3] = "नर्मदा";  //Ans option3
        questionArray[220, 4] = "ब्रह्मपुत्र";  //Ans option4 
        // Column 5 equals option 3 for row 220. The explanation below contains a double space
        // after the opening phrase, kept as stored.
        questionArray[220, 5] = "नर्मदा";  //Correct Answer
        questionArray[220, 6] = "सही जवाब  मेधा पाटकर सामाजीक कार्यकर है जो नर्मदा नदी पर बाँध की कामगीरी का वीरोध कर रही है।";  //Explanation
        questionArray[220, 7] = "भारत";  //Heading

        //Q
        questionArray[221, 0] = "भगवान बुद्ध का जन्म कोनसे देश में हुआ था?";   //Question
        questionArray[221, 1] = "भारत";  //Ans option1
        questionArray[221, 2] = "नेपाल";  //Ans option2
        questionArray[221, 3] = "श्रीलंका";  //Ans option3
        questionArray[221, 4] = "बर्मा";  //Ans option4 
        // Row 221's correct text copies option 2.
        questionArray[221, 5] = "नेपाल";  //Correct Answer
        questionArray[221, 6] = "सही जवाब";  //Explanation
        questionArray[221, 7] = "भारत";  //Heading

        //Q
        questionArray[222, 0] = "भारत के हाल ही के प्रधानमंत्री (२०१४-२०१९) श्री नरेंद्र मोदी बचपन में अपना गुज़ारा करने के लीए क्या करते थे?";   //Question
        questionArray[222, 1] = "चाय बेचते थे";  //Ans option1
        questionArray[222, 2] = "अख़बार बेचते थे";  //Ans option2
        questionArray[222, 3] = "होटेल में वेटर थे";  //Ans option3
        questionArray[222, 4] = "जुता पोलीश करते थे";  //Ans option4 
        // Column 5 matches option 1 for row 222.
        questionArray[222, 5] = "चाय बेचते थे";  //Correct Answer
        questionArray[222, 6] = "सही जवाब";  //Explanation
        questionArray[222, 7] = "भारत";  //Heading

        //Q
        questionArray[419, 0] = "अरवींद केजरीवाल ने कीस राजनैतीक दल की स्थापना की है?";   //Question
        questionArray[419, 1] = "आम आदमी पार्टी";  //Ans option1
        questionArray[419, 2] = "आम पार्टी";  //Ans option2
        questionArray[419, 3] = "नैशनल कोंग्रेस";  //Ans option3
        questionArray[419, 4] = "बहुजन समाज पार्टी";  //Ans option4 
        // Row 419's answer equals option 1. Option 2 is a shorter string that starts with the same
        // word, so exact equality, not a prefix test, separates them.
        questionArray[419, 5] = "आम आदमी पार्टी";  //Correct Answer
        questionArray[419, 6] = "सही जवाब";  //Explanation
        questionArray[419, 7] = "भारत";  //Heading

        //Q
        questionArray[39, 0] = "इनमे से कोनसी नदी हीमालय से नहीं बहती है?";   //Question
        questionArray[39, 1] = "इंडस";  //Ans option1
        questionArray[39, 2] = "गोदावरी";  //Ans option2
        questionArray[39, 3] = "गंगा";  //Ans option3
        questionArray[39, 4] = "भागीरथी";  //Ans option4 
        // Column 5 copies option 2 for row 39.
        questionArray[39, 5] = "गोदावरी";  //Correct Answer
        questionArray[39, 6] = "सही जवाब";  //Explanation
        questionArray[39, 7] = "भारत";  //Heading

        //Q
        questionArray[420, 0] = "भारत छोड़ो आंदोलन के कीतने साल हुए (२०१७ में)?";   //Question
        // These choices use Devanagari numerals. Other numeric rows, such as 202 and 624, use
        // ASCII digits, so code that converts or compares numbers has to handle both forms.
        questionArray[420, 1] = "२४";  //Ans option1
        questionArray[420, 2] = "४०";  //Ans option2
        questionArray[420, 3] = "७०";  //Ans option3
        questionArray[420, 4] = "७५";  //Ans option4 
        // Row 420's answer equals option 4, written in the same Devanagari numerals.
        questionArray[420, 5] = "७५";  //Correct Answer
        questionArray[420, 6] = "सही जवाब";  //Explanation
        questionArray[420, 7] = "भारत";  //Heading

        //Q
        questionArray[40, 0] = "असम राज्य का पाटनगर क्या है?";   //Question
        questionArray[40, 1] = "शील्लोंग";  //Ans option1
        questionArray[40, 2] = "इटानगर";  //Ans option2
        questionArray[40, 3] = "गुवाहाटी";  //Ans option3
        questionArray[40, 4] = "दीसपुर";  //Ans option4 
        // Column 5 matches option 4 for row 40.
        questionArray[40, 5] = "दीसपुर";  //Correct Answer
        questionArray[40, 6] = "सही जवाब";  //Explanation
        questionArray[40, 7] = "भारत";  //Heading

        //Q
        questionArray[41, 0] = "ओरीसा की राजधानी क्या है?";   //Question
        questionArray[41, 1] = "भुबनेश्वर";  //Ans option1
        questionArray[41, 2] = "कटक";  //Ans option2
        questionArray[41, 3] = "पुरी";  //Ans option3
        questionArray[41, 4] = "पटना";  //Ans option4 
        // Row 41 keys its answer to option 1.
        questionArray[41, 5] = "भुबनेश्वर";  //Correct Answer
        questionArray[41, 6] = "सही जवाब उड़ीसा के कोणार्क में सुर्यमंदीर आया हुआ है।";  //Explanation
        questionArray[41, 7] = "भारत";  //Heading

        //Q
        questionArray[42, 0] = "नागालैंड राज्य की राजधानी कोनसी है?";   //Question
        questionArray[42, 1] = "इम्फ़ाल";  //Ans option1
        questionArray[42, 2] = "कोहीमा";  //Ans option2
        questionArray[42, 3] = "फेंक";  //Ans option3
        questionArray[42, 4] = "इटानगर";  //Ans option4 
        // Column 5 equals option 2 for row 42.
        questionArray[42, 5] = "कोहीमा";  //Correct Answer
        questionArray[42, 6] = "सही जवाब";  //Explanation
        questionArray[42, 7] = "भारत";  //Heading

        //Q
        questionArray[43, 0] = "जम्मु कश्मीर की ठंडी मौसम के लीए राजधानी कोनसी है?";   //Question
        questionArray[43, 1] = "कारगील";  //Ans option1
        questionArray[43, 2] = "जम्मु";  //Ans option2
        questionArray[43, 3] = "श्रीनगर";  //Ans option3
        questionArray[43, 4] = "गुलमर्ग";  //Ans option4 
        // Row 43's answer copies option 2.
        questionArray[43, 5] = "जम्मु";  //Correct Answer
        questionArray[43, 6] = "सही जवाब जम्मु शहर तावी नदी के कीनारे बसा हुआ है.";  //Explanation
        questionArray[43, 7] = "भारत";  //Heading

        //Q
        questionArray[421, 0] = "INDIA नाम कीस नदी के ऊपर से पड़ा है?";   //Question
        questionArray[421, 1] = "गंगा";  //Ans option1
        questionArray[421, 2] = "इंडस";  //Ans option2
        questionArray[421, 3] = "भागीरथी";  //Ans option3
        questionArray[421, 4] = "क्रीस्णा";  //Ans option4 
        // Column 5 repeats option 2 for row 421. The explanation below ends with a space after the
        // confirmation phrase.
        questionArray[421, 5] = "इंडस";  //Correct Answer
        questionArray[421, 6] = "सही जवाब ";  //Explanation
        questionArray[421, 7] = "भारत";  //Heading

        //Q
        questionArray[422, 0] = "भाखरा नांगल बाँध कीस नदी पर बांधा गया है?";   //Question
        questionArray[422, 1] = "गंगा";  //Ans option1
        questionArray[422, 2] = "यमुना";  //Ans option2
        questionArray[422, 3] = "सतलुज";  //Ans option3
        questionArray[422, 4] = "ब्रह्मपुत्र";  //Ans option4 
        // Row 422's correct text equals option 3.
        questionArray[422, 5] = "सतलुज";  //Correct Answer
        questionArray[422, 6] = "सही जवाब";  //Explanation
        questionArray[422, 7] = "भारत";  //Heading

        //Q
        questionArray[223, 0] = "भारत का क्रीकेट में सबसे बड़ा वीरोधी कौन माना जाता है?";   //Question
        questionArray[223, 1] = "पाकीस्तान";  //Ans option1
        questionArray[223, 2] = "बंगलादेश";  //Ans option2
        questionArray[223, 3] = "इंग्लंड";  //Ans option3
        // Option 4 ends with a trailing space. String equality counts that space, so this option
        // would not equal the same word stored without it.
        questionArray[223, 4] = "श्रीलंका ";  //Ans option4 
        // Column 5 equals option 1 for row 223, so the trailing space on option 4 plays no part in
        // this row's answer.
        questionArray[223, 5] = "पाकीस्तान";  //Correct Answer
        questionArray[223, 6] = "सही जवाब";  //Explanation
        questionArray[223, 7] = "भारत";  //Heading

        //Q
        questionArray[44, 0] = "भारत के बारे में नीचे दीए गए आप्शन में से क्या सच है?";
        // From row 44 onward many blocks omit the trailing slot labels. The column roles are
        // unchanged: index 0 is the prompt, 1–4 the choices, 5 the answer copy, 6 the feedback and
        // 7 the heading.
        questionArray[44, 1] = "भारत दुनीया की सबसे बड़ी लोकशाही (लोकतांत्रीक) है";
        questionArray[44, 2] = "भारत दुनीया की सबसे छोटी लोकशाही (लोकतांत्रीक) है";
        questionArray[44, 3] = "भारत एक लोकशाही देश नहीं है";
        questionArray[44, 4] = "भारत एक हीन्दु राष्ट्र है";
        // Row 44's answer copies option 1.
        questionArray[44, 5] = "भारत दुनीया की सबसे बड़ी लोकशाही (लोकतांत्रीक) है";
        questionArray[44, 6] = "सही जवाब";
        questionArray[44, 7] = "भारत";

        //Q
        questionArray[45, 0] = "टेस्ट क्रीकेट में ३०० रन बनाने वाला सबसे पहेला भारतीय कौन था?";
        questionArray[45, 1] = "सचीन तेंदुलकर";
        questionArray[45, 2] = "सौरव गांगुली";
        questionArray[45, 3] = "बीशेन सींध बेदी";
        questionArray[45, 4] = "वीरेंदर सहवाग";
        // Column 5 equals option 4 for row 45. The explanation mentions digits written in
        // Devanagari numerals.
        questionArray[45, 5] = "वीरेंदर सहवाग";
        questionArray[45, 6] = "सही जवाब भारत के लीए सबसे पहेले ३०० रन वीरेंदर सहवाग ने बनाए थे और वो भी २९४ रन पर सीक्स मारकर.";
        questionArray[45, 7] = "भारत";

        //Q
        questionArray[801, 0] = "सन १६३२ में शाहजहाँ ने मुमताज़ की याद में ताजमहल बनवाना शुरू कीया, मुमताज़ कौन थी?";
        // Row 801 is the first row written from the 801–811 band, the smallest of the five filled
        // ranges.
        questionArray[801, 1] = "राजा की पत्नी";
        questionArray[801, 2] = "राजा की बहन";
        questionArray[801, 3] = "राजा की माँ";
        questionArray[801, 4] = "राजा की बेटी";
        // Column 5 matches option 1 for row 801.
        questionArray[801, 5] = "राजा की पत्नी";
        questionArray[801, 6] = "सही जवाब";
        questionArray[801, 7] = "भारत";

        //Q
        questionArray[423, 0] = "भारत के हाल के प्रधानमंत्री कौन है (२०१४-२०१९)?";   //Question
        questionArray[423, 1] = "श्री नरेंद्र मोदी";  //Ans option1
        questionArray[423, 2] = "डॉक्टर मनमोहन सींघ";  //Ans option2
        questionArray[423, 3] = "श्री राजनाथ सींघ";  //Ans option3
        questionArray[423, 4] = "सोनीया गांधी";  //Ans option4 
        // Row 423's answer equals option 1. The slot labels return for this one block.
        questionArray[423, 5] = "श्री नरेंद्र मोदी";  //Correct Answer
        questionArray[423, 6] = "सही जवाब. मोदीजी की पार्टी भाजपा ने २०१४ में ऐतीहासीक जीत हांसील करते हुए २८२ सीट प्राप्त की  थी जो अब तक की दुसरी सबसे बड़ी जीत है (आज़ादी के बाद)";  //Explanation
        questionArray[423, 7] = "भारत";  //Heading

        //Q
        questionArray[46, 0] = "होली क्या है?";
        questionArray[46, 1] = "भारत की राजधानी";
        questionArray[46, 2] = "भारत में मनाया जाने वाला रंगो का त्योहार";
        questionArray[46, 3] = "खाना";
        questionArray[46, 4] = "दीए का त्योहार";
        // Column 5 repeats option 2 for row 46.
        questionArray[46, 5] = "भारत में मनाया जाने वाला रंगो का त्योहार";
        questionArray[46, 6] = "सही जवाब";
        questionArray[46, 7] = "भारत";

        //Q
        questionArray[47, 0] = "भारत की आबादी कीतनी है?";
        // The choices are numeric ranges with a hyphen between Devanagari numerals. They are plain
        // text, and nothing here turns them into numbers.
        questionArray[47, 1] = "१ - १० लाख";
        questionArray[47, 2] = "१० लाख - १ करोड़";
        questionArray[47, 3] = "१० करोड़ से १०० करोड़";
        questionArray[47, 4] = "१०० करोड़ - १५० करोड़";
        // Row 47's answer copies option 4, the widest range listed.
        questionArray[47, 5] = "१०० करोड़ - १५० करोड़";
        questionArray[47, 6] = "सही जवाब";
        questionArray[47, 7] = "भारत";

        //Q
        questionArray[48, 0] = "भारत में सबसे लम्बे समय तक कीस प्रधानमंत्री ने शाशन कीया है?";
        questionArray[48, 1] = "जवाहर लाल नेहरु";
        questionArray[48, 2] = "इंदीरा गांधी";
        questionArray[48, 3] = "लाल बहादुर शास्त्री";
        questionArray[48, 4] = "मोररजी देसाई";
        // Column 5 equals option 1 for row 48.
        questionArray[48, 5] = "जवाहर लाल नेहरु";
        questionArray[48, 6] = "सही जवाब";
        questionArray[48, 7] = "भारत";

        //Q
        questionArray[49, 0] = "सबसे छोटा पंछी कोनसा है?";
        questionArray[49, 1] = "कीटीवेक";
        questionArray[49, 2] = "चीड़िया";
        questionArray[49, 3] = "हमींग्बर्ड";
        questionArray[49, 4] = "कीवी";
        // Row 49's answer matches option 3.
        questionArray[49, 5] = "हमींग्बर्ड";
        questionArray[49, 6] = "सही जवाब क्युबा और पाइंस टापु का हमींगबर्ड दुनीया का सबसे छोटा पंछी है । ये पंछी का घोसला भी सबसे छोटा होता है।";
        // Rows 49–51 use a Devanagari heading, while rows 424–427 further down use a Latin one.
        // Grouping rows by exact heading text would put them in separate groups.
        questionArray[49, 7] = "प्राणी";

        //Q
        questionArray[50, 0] = "ज़मीन पर का सबसे तेज़ प्राणी कोनसा है?";
        questionArray[50, 1] = "मृग";
        questionArray[50, 2] = "छोटा बार्राह सींगा";
        questionArray[50, 3] = "चीता";
        questionArray[50, 4] = "ख़रगोश";
        // Column 5 copies option 3 for row 50.
        questionArray[50, 5] = "चीता";
        questionArray[50, 6] = "सही जवाब छोटे अंतर में चीता को कोई हरा नहीं सकता (६०० यार्ड्ज़) उनको ज़मीन पर ६५ माइल/घंटा की गती से दौड़ लगते हुए पाया गया है। प्रॉंहॉर्न (उत्तर अमेरीका में पाया जाने वाला हीरन) सबसे तेज़ है।";
        questionArray[50, 7] = "प्राणी";

        //Q
        questionArray[51, 0] = "कोनसा प्राणी सबसे धीरे धीरे चलता है।";
        questionArray[51, 1] = "घोंघा";
        questionArray[51, 2] = "कछुआ";
        questionArray[51, 3] = "ख़रगोश";
        questionArray[51, 4] = "तीन पंजे वाला  स्लॉथ";
        // Row 51's answer equals option 1. The explanation below includes a worked figure in
        // Devanagari numerals.
        questionArray[51, 5] = "घोंघा";
        questionArray[51, 6] = "सही जवाब घोंघा को १ माइल चलने में ३० घंटे लगते है।";
        questionArray[51, 7] = "प्राणी";

        //Q
        questionArray[424, 0] = "कोनसा पंछी दुनीया में सबसे छोटे अंडे देता है?";
        questionArray[424, 1] = "हॉर्न्बील";
        questionArray[424, 2] = "हमींग बर्ड";
        questionArray[424, 3] = "गल्ज़";
        questionArray[424, 4] = "वुदकीपर (लक्कड़हार)ाा";
        // Column 5 matches option 2 for row 424.
        questionArray[424, 5] = "हमींग बर्ड";
        questionArray[424, 6] = "सही जवाब";
        questionArray[424, 7] = "Animals";

        //Q
        questionArray[425, 0] = "कोनसा पंछी दुनीया में सबसे बड़ा अंडा देता है?";
        questionArray[425, 1] = "वल्चर";
        questionArray[425, 2] = "उल्लु";
        questionArray[425, 3] = "ऑस्ट्रीच";
        questionArray[425, 4] = "ईगल";
        // Row 425's answer copies option 3.
        questionArray[425, 5] = "ऑस्ट्रीच";
        questionArray[425, 6] = "सही जवाब";
        questionArray[425, 7] = "Animals";

        //Q
        questionArray[608, 0] = "इनमे से क्या सही है?";
        // This second block for row 608 supplies the values the row keeps. It overwrites all eight
        // cells set by the earlier block.
        questionArray[608, 1] = "आधा भारत ग़रीब है";
        questionArray[608, 2] = "भारत में करोड़ों लोग दीन का सीर्फ़ १०० रूपैया कमाते है.";
        questionArray[608, 3] = "भारत में ४० से ज़्यादा अरबपती लोग है";
        questionArray[608, 4] = "भारत एक साम्प्रदायीक राष्ट्र है";
        // For the final contents of row 608, column 5 equals option 3.
        questionArray[608, 5] = "भारत में ४० से ज़्यादा अरबपती लोग है";
        questionArray[608, 6] = "सही जवाब";
        questionArray[608, 7] = "भारत";

        //Q
        questionArray[609, 0] = "कोनसे हीन्दु भगवान का सर हाथी का और बाक़ी का शरीर इंसान का है?";
        questionArray[609, 1] = "हनुमान";
        questionArray[609, 2] = "गणेश";
        questionArray[609, 3] = "शीवा";
        questionArray[609, 4] = "शक्ती";
        // Column 5 matches option 2 for row 609.
        questionArray[609, 5] = "गणेश";
        questionArray[609, 6] = "सही जवाब";
        // Column 7 holds a Latin label that no other row in this method uses, so this row is the
        // only one under that heading.
        questionArray[609, 7] = "God";

        //Q
        questionArray[610, 0] = "इनमेसे कीनका योगदान भारत को आज़ाद करवाने में था?";
        questionArray[610, 1] = "गांधीजी";
        questionArray[610, 2] = "रॉबर्ट";
        questionArray[610, 3] = "ब्राट";
        questionArray[610, 4] = "चांग";
        // Row 610's answer copies option 1.
        questionArray[610, 5] = "गांधीजी";
        questionArray[610, 6] = "सही जवाब";
        questionArray[610, 7] = "भारत";

        //Q
        questionArray[611, 0] = "समंदर का सबसे तेज़ प्राणी कोनसा है?";
        questionArray[611, 1] = "स्कवीड";
        questionArray[611, 2] = "स्पर्म वहेल";
        questionArray[611, 3] = "कीलर वहेल";
        questionArray[611, 4] = "शार्क";
        // Column 5 equals option 3 for row 611.
        questionArray[611, 5] = "कीलर वहेल";
        questionArray[611, 6] = "सही जवाब";
        questionArray[611, 7] = "प्राणी";

        //Q
        questionArray[612, 0] = "भाषा के आधार पर सबसे पहेले कोनसे राज्य की रचना हुई?";
        questionArray[612, 1] = "आन्ध्र प्रदेश";
        questionArray[612, 2] = "मुंबई";
        questionArray[612, 3] = "कोलकाता";
        questionArray[612, 4] = "औरंगाबाद";
        // Row 612's answer is identical to option 1.
        questionArray[612, 5] = "आन्ध्र प्रदेश";
        questionArray[612, 6] = "सही जवाब बाक़ी सब नाम शहेरो के है";
        questionArray[612, 7] = "Animals";

        //Q
        questionArray[426, 0] = "कीवी कोनसे देश में पाए जाते है?";
        questionArray[426, 1] = "भारत";
        questionArray[426, 2] = "ऑस्ट्रेल्या";
        questionArray[426, 3] = "न्युजीलेंड";
        questionArray[426, 4] = "ब्राज़ील";
        // Column 5 repeats option 3 for row 426.
        questionArray[426, 5] = "न्युजीलेंड";
        questionArray[426, 6] = "सही जवाब इसीलीए न्युजीलेंड के लोगों को कीवी कहा जाता है।";
        questionArray[426, 7] = "Animals";

        //Q
        questionArray[427, 0] = "तामिलनाड़ू कीस नाम से जाना जाता था?";
        questionArray[427, 1] = "मैसुर";
        questionArray[427, 2] = "मद्रास";
        questionArray[427, 3] = "हैदराबाद";
        questionArray[427, 4] = "मेड्रीड";
        // Row 427 keys its answer to option 2.
        questionArray[427, 5] = "मद्रास";
        questionArray[427, 6] = "सही जवाब";
        questionArray[427, 7] = "Animals";

        //Q
        questionArray[224, 0] = "केरल की राजधानी कोनसी है?";
        questionArray[224, 1] = "मैसुर";
        questionArray[224, 2] = "थिरुवनंतपुरम";
        questionArray[224, 3] = "कोचीन";
        questionArray[224, 4] = "ऊटी";
        // Column 5 matches option 2 for row 224.
        questionArray[224, 5] = "थिरुवनंतपुरम";
        questionArray[224, 6] = "सही जवाब";
        questionArray[224, 7] = "Animals";


        //Q
        questionArray[225, 0] = "गुजरात की राजधानी कोनसी है?";
        questionArray[225, 1] = "अहमदाबाद";
        questionArray[225, 2] = "राजकोट";
        questionArray[225, 3] = "गाँधीनगर";
        questionArray[225, 4] = "सुरत";
        // Row 225's answer equals option 3. Its block is preceded by two blank lines, which have
        // no effect on the data.
        questionArray[225, 5] = "गाँधीनगर";
        questionArray[225, 6] = "सही जवाब";
        questionArray[225, 7] = "Architecture";

        //Q
        questionArray[428, 0] = "फ़ीलम ३ इडीयट में मुख्य कलाकार कौन थे?";
        questionArray[428, 1] = "आमीर खान";
        questionArray[428, 2] = "सलमान खान";
        questionArray[428, 3] = "शाहरुख़ खान";
        questionArray[428, 4] = "अक्षय खन्ना";
        // Column 5 copies option 1 for row 428.
        questionArray[428, 5] = "आमीर खान";
        questionArray[428, 6] = "सही जवाब";
        questionArray[428, 7] = "Bollywood";

        //Q
        questionArray[429, 0] = "अभिषेक बच्चन की पत्नी का नाम क्या है?";
        questionArray[429, 1] = "रानी मक्ख़र्जी";
        questionArray[429, 2] = "करीना कपुर";
        questionArray[429, 3] = "ऐश्वर्या राई";
        questionArray[429, 4] = "कटरीना कैफ़";
        // Row 429's answer equals option 3.
        questionArray[429, 5] = "ऐश्वर्या राई";
        questionArray[429, 6] = "सही जवाब";
        questionArray[429, 7] = "Bollywood";

        //Q
        questionArray[430, 0] = "कारगील लड़ाई कब हुई थी?";
        questionArray[430, 1] = "1999";
        questionArray[430, 2] = "1971";
        questionArray[430, 3] = "1947";
        questionArray[430, 4] = "1965";
        // Column 5 matches option 1 for row 430. The choices are ASCII years, compared only as
        // text.
        questionArray[430, 5] = "1999";
        questionArray[430, 6] = "सही जवाब";
        questionArray[430, 7] = "Bollywood";

        //Q
        questionArray[613, 0] = "भगवान राम की शादी कीन से हुई..?";
        questionArray[613, 1] = "सीताजी";
        questionArray[613, 2] = "उर्मीला";
        questionArray[613, 3] = "सुनीता";
        questionArray[613, 4] = "पद्मा";
        // Row 613's correct text copies option 1.
        questionArray[613, 5] = "सीताजी";
        questionArray[613, 6] = "सही जवाब";
        questionArray[613, 7] = "Bollywood";

        //Q
        questionArray[431, 0] = "नागालेंड कोनसे राज्य से अलग हुआ था?";
        questionArray[431, 1] = "पस्चीम बंगाल";
        questionArray[431, 2] = "असम";
        questionArray[431, 3] = "उड़ीसा";
        questionArray[431, 4] = "पंजाब";
        // Column 5 equals option 2 for row 431.
        questionArray[431, 5] = "असम";
        questionArray[431, 6] = "सही जवाब";
        questionArray[431, 7] = "Bollywood";

        //Q
        questionArray[614, 0] = "कोनसा राज्य सबसे छोटा है?";
        questionArray[614, 1] = "गोवा";
        questionArray[614, 2] = "त्रीपुरा";
        questionArray[614, 3] = "गुजरात";
        questionArray[614, 4] = "महाराष्ट्र";
        // Row 614 matches option 1.
        questionArray[614, 5] = "गोवा";
        questionArray[614, 6] = "सही जवाब";
        questionArray[614, 7] = "Bollywood";

        //Q
        questionArray[432, 0] = "भारत और पाकीस्तान के बीच हुई लड़ाई में कौन हर बार हारा है?";
        // Options 1 and 4 start with the same country word, but only option 1 equals the stored
        // answer. Longer strings that contain it do not match.
        questionArray[432, 1] = "पाकीस्तान";
        questionArray[432, 2] = "भारत";
        questionArray[432, 3] = "भारत हर बार हारा है";
        questionArray[432, 4] = "पाकीस्तान जीता है";
        // Column 5 copies option 1 for row 432.
        questionArray[432, 5] = "पाकीस्तान";
        questionArray[432, 6] = "सही जवाब अभी तक भारत पाकीस्तान के बीच जीतनी भी लड़ाई हुई उन्मे हरबार पाकीस्तान हारा है और भारत जीता है।";
        questionArray[432, 7] = "Bollywood";

        //Q
        questionArray[52, 0] = "बॉलीवुड में खिलाड़ी के नाम से कौन जाना जाता है?";
        questionArray[52, 1] = "अक्षय कुमार";
        questionArray[52, 2] = "कीशोर कुमार";
        questionArray[52, 3] = "गोवीन्दा";
        questionArray[52, 4] = "सलमान खान";
        // Row 52's answer equals option 1.
        questionArray[52, 5] = "अक्षय कुमार";
        questionArray[52, 6] = "सही जवाब";
        questionArray[52, 7] = "Bollywood";

        //Q
        questionArray[53, 0] = "ऐक्टर बनने से पहेले अक्षय कुमार...?";
        questionArray[53, 1] = "ऑफ़िस कारकुन थे";
        questionArray[53, 2] = "अख़बार में ख़बरी थे";
        // This line carries trailing whitespace after the statement. That whitespace is outside
        // the string literal and does not change the stored value.
        questionArray[53, 3] = "वेटर थे";        
        questionArray[53, 4] = "पत्रकार थे";
        // Column 5 matches option 3 for row 53.
        questionArray[53, 5] = "वेटर थे";
        questionArray[53, 6] = "सही जवाब";
        questionArray[53, 7] = "Bollywood";

        //Q
        questionArray[615, 0] = "दक्षिण भारतीय फ़िल्म कलाकार जो थलाईवा के नाम से भी जाने जाते है उनका नाम?";
        questionArray[615, 1] = "रजनीकांत";
        questionArray[615, 2] = "अलु अर्जुन";
        questionArray[615, 3] = "प्रभास";
        questionArray[615, 4] = "जुन्यर एन टी आर";
        // Row 615's answer copies option 1.
        questionArray[615, 5] = "रजनीकांत";
        questionArray[615, 6] = "सही जवाब";
        questionArray[615, 7] = "Bollywood";

        //Q
        questionArray[433, 0] = "भारत का राष्ट्रीय प्राणी?";
        questionArray[433, 1] = "बाघ";
        questionArray[433, 2] = "ड्रैगन";
        questionArray[433, 3] = "हीरन";
        questionArray[433, 4] = "गाय";
        // Column 5 equals option 1 for row 433.
        questionArray[433, 5] = "बाघ";
        questionArray[433, 6] = "सही जवाब";
        questionArray[433, 7] = "Bollywood";

        //Q
        questionArray[434, 0] = "भारत में जाती के हीसाब से देखा जाए तो कीस धर्म के लोग सबसे ज़्यादा है?";
        questionArray[434, 1] = "हीन्दु";
        questionArray[434, 2] = "मुस्लीम";
        questionArray[434, 3] = "ईसाई";
        questionArray[434, 4] = "सीख";
        // Row 434 keys its answer to option 1.
        questionArray[434, 5] = "हीन्दु";
        questionArray[434, 6] = "सही जवाब";
        questionArray[434, 7] = "Bollywood";

        //Q
        questionArray[54, 0] = "जम्मु कश्मीर की आधीकारीक भाषा कोनसी है?";
        questionArray[54, 1] = "कश्मीरी";
        questionArray[54, 2] = "उर्दु";
        questionArray[54, 3] = "हींदी";
        questionArray[54, 4] = "अंग्रेज़ी";
        // Column 5 matches option 2 for row 54.
        questionArray[54, 5] = "उर्दु";
        questionArray[54, 6] = "सही जवाब";
        questionArray[54, 7] = "Bollywood";

        //Q
        questionArray[55, 0] = "स्वर्गस्थ डॉक्टर अब्दुल कलाम का पुरा नाम?";
        questionArray[55, 1] = "अवल पाकीर जैनलाबदीन अब्दुल कलाम";
        questionArray[55, 2] = "APJ कलाम";
        questionArray[55, 3] = "APJ अब्दुल";
        questionArray[55, 4] = "अवल पाकीर कलाम";
        // Row 55's answer equals option 1, the longest of the four choices. Options 2–4 are
        // shorter variants of it.
        questionArray[55, 5] = "अवल पाकीर जैनलाबदीन अब्दुल कलाम";
        questionArray[55, 6] = "सही जवाब";
        questionArray[55, 7] = "Bollywood";

        //Q
        questionArray[56, 0] = "भारत - पाक १९७१ युद्ध के बाद कोनसा देश अस्तीत्व में आया?";
        questionArray[56, 1] = "बांग्लादेश";
        questionArray[56, 2] = "पाकीस्तान";
        questionArray[56, 3] = "ख़ालीस्तान";
        questionArray[56, 4] = "भूटान";
        // Column 5 copies option 1 for row 56.
        questionArray[56, 5] = "बांग्लादेश";
        questionArray[56, 6] = "सही जवाब";
        questionArray[56, 7] = "Bollywood";


        //Q
        questionArray[226, 0] = "भारत का राष्ट्रीय खेल कोनसा है?";
        questionArray[226, 1] = "क्रीकेट";
        questionArray[226, 2] = "हॉकी";
        questionArray[226, 3] = "टेनीस";
        questionArray[226, 4] = "फ़ुट्बॉल";
        // Row 226's answer equals option 2.
        questionArray[226, 5] = "हॉकी";
        questionArray[226, 6] = "सही जवाब";
        questionArray[226, 7] = "Bollywood";

        //Q
        questionArray[57, 0] = "आज़ाद हींद फ़ौज की रचना कीसने की थी?";
        questionArray[57, 1] = "रबींद्र नाथ टागोर";
        questionArray[57, 2] = "शुभाषचंद्र बोस";
        questionArray[57, 3] = "भगत सींघ";
        questionArray[57, 4] = "लाला लाजपत राय";
        // Column 5 matches option 2 for row 57.
        questionArray[57, 5] = "शुभाषचंद्र बोस";
        questionArray[57, 6] = "सही जवाब";
        questionArray[57, 7] = "Bollywood";

        //Q
        questionArray[58, 0] = "प्रज़ासताक भारत के प्रथम राष्ट्रपती कौन थे?";
        questionArray[58, 1] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[58, 2] = "डॉक्टर आम्बेडकर";
        questionArray[58, 3] = "श्री जवाहर लाल नेहरु";
        questionArray[58, 4] = "श्री सरदार पटेल";
        // Row 58's correct text copies option 1.
        questionArray[58, 5] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[58, 6] = "सही जवाब";
        questionArray[58, 7] = "Bollywood";

        //Q
        questionArray[227, 0] = "स्वतंत्रता दीवस पर भारतीय वड़ाप्रधान कहा पे राष्ट्रध्वज लहेराते है?";
        questionArray[227, 1] = "लाल कीला";
        questionArray[227, 2] = "गेटवे ओफ इंड़ीया";
        questionArray[227, 3] = "वीधानसभा";
        questionArray[227, 4] = "ताजमहल";
        // Column 5 equals option 1 for row 227.
        questionArray[227, 5] = "लाल कीला";
        questionArray[227, 6] = "सही जवाब";
        questionArray[227, 7] = "Bollywood";

        //Q
        questionArray[59, 0] = "मुंबई में डब्बावालो का क्या काम है?";
        questionArray[59, 1] = "बक्से बेचना";
        questionArray[59, 2] = "घर का बना हुआ खाना काम की जगह पे पहोचाना";
        // The trailing whitespace after this statement sits outside the literal and is not stored.
        questionArray[59, 3] = "लोगों के लीए डब्बे ख़रीदना";        
        questionArray[59, 4] = "डब्बे में खाना भरना";
        // Row 59's answer repeats option 2.
        questionArray[59, 5] = "घर का बना हुआ खाना काम की जगह पे पहोचाना";
        questionArray[59, 6] = "सही जवाब";
        questionArray[59, 7] = "Bollywood";

        //Q
        questionArray[228, 0] = "रीतेश देशमुख की पत्नी का नाम क्या है?";
        questionArray[228, 1] = "जेनीलीया ड़ीसुजा";
        questionArray[228, 2] = "मलाइका अरोरा";
        questionArray[228, 3] = "करीना कपुर";
        questionArray[228, 4] = "माधुरी दीक्षित";
        // Column 5 matches option 1 for row 228.
        questionArray[228, 5] = "जेनीलीया ड़ीसुजा";
        questionArray[228, 6] = "सही जवाब";
        questionArray[228, 7] = "Bollywood";

        //Q
        questionArray[229, 0] = "मेलुहा(Shiva Triology) नवलकथा संग्रह के लेखक कौन है?";
        questionArray[229, 1] = "नीकीता सींघ";
        questionArray[229, 2] = "अमीश त्रीपाठी";
        questionArray[229, 3] = "चेतन भगत";
        questionArray[229, 4] = "दुर्जोय दत्ता";
        // Row 229's answer equals option 2.
        questionArray[229, 5] = "अमीश त्रीपाठी";
        questionArray[229, 6] = "सही जवाब";
        questionArray[229, 7] = "Books";

        //Q
        questionArray[435, 0] = "इलेक्ट्रीक बल्ब की खोज कीसने की थी?";
        questionArray[435, 1] = "सर थोमस एड़ीसन";
        questionArray[435, 2] = "सर आइज़क न्युटन";
        questionArray[435, 3] = "आर्यभट्ट";
        questionArray[435, 4] = "आइनस्टाइन";
        // Column 5 copies option 1 for row 435. The explanation below ends with a trailing space
        // inside the literal.
        questionArray[435, 5] = "सर थोमस एड़ीसन";
        questionArray[435, 6] = "सही जवाब ";
        questionArray[435, 7] = "Books";

        //Q
        questionArray[230, 0] = "० (शून्य) अंक की खोज कीसने की थी?";
        questionArray[230, 1] = "आर्यभट्ट";
        questionArray[230, 2] = "वराह मीहीर";
        questionArray[230, 3] = "चाणक्य";
        questionArray[230, 4] = "समुद्र गुप्त";
        // Row 230's answer equals option 1.
        questionArray[230, 5] = "आर्यभट्ट";
        questionArray[230, 6] = "सही जवाब";
        questionArray[230, 7] = "Books";

        //Q
        questionArray[616, 0] = "ISRO के संस्थापक कौन है?";
        questionArray[616, 1] = "अब्दुल कलाम";
        questionArray[616, 2] = "सी वी रमन";
        questionArray[616, 3] = "वीक्रम साराभाई";
        questionArray[616, 4] = "होमी भाभा";        
        // Column 5 matches option 3 for row 616.
        questionArray[616, 5] = "वीक्रम साराभाई";
        questionArray[616, 6] = "सही जवाब";
        questionArray[616, 7] = "Computer";


        //Q
        questionArray[617, 0] = "वीश्व की सबसे बड़ी जोपड़पट्टी कहा है? नाम क्या है?";
        questionArray[617, 1] = "धारावी, मुंबई";
        questionArray[617, 2] = "कीबेरा, नायरोबी";
        questionArray[617, 3] = "ओरंगी, पाकीस्तान";
        questionArray[617, 4] = "मांशीत, ईजीप्त";
        // Row 617's answer copies option 1, including the comma and space between its two parts.
        questionArray[617, 5] = "धारावी, मुंबई";
        questionArray[617, 6] = "सही जवाब धारावी, मुंबई में क़रीब १ करोड़ से भी ज़्यादा लोग रहेते है।";
        questionArray[617, 7] = "Computer";

        //Q
        questionArray[60, 0] = "कम्प्युटर की कीस प्रकार की फ़ाइल में JPG इक्स्टेन्शन लगाया जाता है?";
        questionArray[60, 1] = "सीस्टम फ़ाइल";
        questionArray[60, 2] = "वीडीओ फ़ाइल";
        questionArray[60, 3] = "MS एनकार्टा फ़ाइल";        
        questionArray[60, 4] = "चीत्र फ़ाइल";
        // Column 5 equals option 4 for row 60.
        questionArray[60, 5] = "चीत्र फ़ाइल";
        questionArray[60, 6] = "सही जवाब";
        questionArray[60, 7] = "Computer";

        //Q
        questionArray[61, 0] = "टेस्ट क्रीकेट में ४०० से अधीक रन एक ही पारी में कीसने बनाए है?";
        questionArray[61, 1] = "रॉबीन पीटर्सन";
        questionArray[61, 2] = "ब्राइयन लारा";
        questionArray[61, 3] = "युसुफ़ पठान";
        questionArray[61, 4] = "वीरेंदर सहवाग";
        // Row 61 keys its answer to option 2.
        questionArray[61, 5] = "ब्राइयन लारा";
        questionArray[61, 6] = "सही जवाब";
        questionArray[61, 7] = "Computer";

        //Q
        questionArray[618, 0] = "पानी की रासायणिक फ़ॉर्म्युला?";
        // The choices are chemical formulas in ASCII. Letter case is significant, so column 5 must
        // keep the same upper and lower case as the option it copies.
        questionArray[618, 1] = "H2O";
        questionArray[618, 2] = "H2SO4";
        questionArray[618, 3] = "NaOH";
        questionArray[618, 4] = "Hcl";
        // Column 5 equals option 1 for row 618.
        questionArray[618, 5] = "H2O";
        questionArray[618, 6] = "सही जवाब";
        questionArray[618, 7] = "Computer";

        //Q
        questionArray[436, 0] = "२०११ वर्ल्डकप फ़ाइनल में कीसको मेन ओफ ध मेच का ख़िताब दीया गया था??";
        questionArray[436, 1] = "एम एस धोनी";
        questionArray[436, 2] = "वीराट कोहली";
        questionArray[436, 3] = "सचीन तेंदुलकर";
        questionArray[436, 4] = "युवराज सींघ";
        // Row 436's answer copies option 1. The explanation names a different choice in another
        // role, which has no effect on matching.
        questionArray[436, 5] = "एम एस धोनी";
        questionArray[436, 6] = "सही जवाब युवराज सींघ को प्लेअर ओफ ध सीरीज़ घोषित कीया गया था.";
        questionArray[436, 7] = "Computer";

        //Q
        questionArray[62, 0] = "सबसे छोटा खंड कोनसा है?";
        questionArray[62, 1] = "ऑस्ट्रेल्या";
        questionArray[62, 2] = "युरप";
        questionArray[62, 3] = "साउथ अफ़्रीका";
        questionArray[62, 4] = "एंटार्कटिका";
        // Column 5 matches option 1 for row 62.
        questionArray[62, 5] = "ऑस्ट्रेल्या";
        questionArray[62, 6] = "सही जवाब";
        questionArray[62, 7] = "Computer";

        //Q
        questionArray[231, 0] = "CPU का पुरा नाम क्या है";
        questionArray[231, 1] = "सेंट्रल प्रासेसींग युनीट";
        questionArray[231, 2] = "सेंचरी प्रॉसेस युनीट";
        questionArray[231, 3] = "सेंट्रल प्रायऑरीटी युनीट";
        questionArray[231, 4] = "सेंटिग्रेड प्रॉसेस युनीट";
        // Row 231's answer equals option 1.
        questionArray[231, 5] = "सेंट्रल प्रासेसींग युनीट";
        questionArray[231, 6] = "सही जवाब";
        questionArray[231, 7] = "Computer";

        //Q
        questionArray[232, 0] = "३G का पुरा नाम क्या है?";
        questionArray[232, 1] = "थर्ड जेनरेशन";
        questionArray[232, 2] = "थर्ड गेटवे";
        questionArray[232, 3] = "थर्ड ग्रैंट";
        questionArray[232, 4] = "थर्ड वर्ल्ड";
        // Column 5 copies option 1 for row 232.
        questionArray[232, 5] = "थर्ड जेनरेशन";
        questionArray[232, 6] = "सही जवाब";
        questionArray[232, 7] = "Computer";

        //Q
        questionArray[233, 0] = "इनमेसे कौन सी प्रोग्रैमींग लैंग्वीज है ?";
        questionArray[233, 1] = "कन्नड़";
        questionArray[233, 2] = "कच्छी";
        // Option 3 is a single Latin letter, the shortest choice string in this block. Column 5
        // below must be exactly that one character.
        questionArray[233, 3] = "C";
        questionArray[233, 4] = "इंग्लीश";
        // Row 233's answer equals option 3.
        questionArray[233, 5] = "C";
        questionArray[233, 6] = "सही जवाब";
        questionArray[233, 7] = "Computer";

        //Q
        questionArray[63, 0] = "कीतने bits मीलकर १ बाइट बनता है ?";
        // These choices use Devanagari numerals, unlike the ASCII digits in some other rows.
        questionArray[63, 1] = "४";
        questionArray[63, 2] = "८";
        questionArray[63, 3] = "१६";
        questionArray[63, 4] = "३२";
        // Column 5 equals option 2 for row 63, in the same numeral form.
        questionArray[63, 5] = "८";
        questionArray[63, 6] = "सही जवाब";
        questionArray[63, 7] = "Computer";

        //Q
        questionArray[619, 0] = "MACBOOK कोनसी कम्पनी बनाती है?";
        questionArray[619, 1] = "डेल";
        questionArray[619, 2] = "HP";
        questionArray[619, 3] = "ऐपल";
        questionArray[619, 4] = "LG";
        // Row 619's answer copies option 3.
        questionArray[619, 5] = "ऐपल";
        questionArray[619, 6] = "सही जवाब";
        questionArray[619, 7] = "Computer";

        //Q
        questionArray[620, 0] = "शेयर मार्केट कोनसे शहेर में आया हुआ है?";
        questionArray[620, 1] = "नागपुर";
        questionArray[620, 2] = "मुंबई";
        questionArray[620, 3] = "सोलपुर";
        questionArray[620, 4] = "पुणे";
        // Column 5 matches option 2 for row 620.
        questionArray[620, 5] = "मुंबई";
        questionArray[620, 6] = "सही जवाब, मुंबई को भारत का वीत्त पाटनगर कहा जाता है। यहाँ पर शेयर मार्केट आया हुआ है।";
        questionArray[620, 7] = "Computer";

        //Q
        questionArray[621, 0] = "भारत देश की राजधानी कोनसी है?";
        questionArray[621, 1] = "न्यु दील्ली";
        questionArray[621, 2] = "मुंबई";
        questionArray[621, 3] = "कोलकाता";
        questionArray[621, 4] = "चेन्नई";
        // Row 621's answer equals option 1.
        questionArray[621, 5] = "न्यु दील्ली";
        questionArray[621, 6] = "सही जवाब";
        questionArray[621, 7] = "Computer";

        //Q
        questionArray[64, 0] = "एंडरोईड क्या है?";
        questionArray[64, 1] = "ओपेरटींग सीस्टम";
        questionArray[64, 2] = "मोबाइल कम्पनी";
        questionArray[64, 3] = "खाने का सीस्टेम";
        questionArray[64, 4] = "MLM (मल्टी लेवल मार्केटींग) कम्पनी";
        // Column 5 copies option 1 for row 64.
        questionArray[64, 5] = "ओपेरटींग सीस्टम";
        questionArray[64, 6] = "सही जवाब ऐंड्रॉड सबसे प्रख्यात ओपेरटींग सीस्टम है, आज वीश्व में सबसे बड़ा हीस्सा यह ओपेरटींग सीस्टम इस्तेमाल करता है, यह गुगल द्वारा बनाया गया है.";
        questionArray[64, 7] = "Computer";

        //Q
        questionArray[65, 0] = "दुनीया का सबसे बड़ा सर्च एनजीन कोनसा है?";
        // Row 65 is written again by a later block, so every cell set here is overwritten before
        // the method returns.
        questionArray[65, 1] = "याहू";
        questionArray[65, 2] = "गुगल";
        questionArray[65, 3] = "डक डक गो";
        questionArray[65, 4] = "बींग";
        // Column 5 equals option 2 within this block, but the later block for row 65 replaces both
        // strings.
        questionArray[65, 5] = "गुगल";
        questionArray[65, 6] = "सही जवाब";
        questionArray[65, 7] = "Computer";

        //Q
        questionArray[234, 0] = "IPL का पुरा नाम क्या है?";
        questionArray[234, 1] = "इंडीयन प्रीमीयर लीग";
        questionArray[234, 2] = "इंटरनेट प्रीमीयर लीग";
        questionArray[234, 3] = "इंस्टा प्रीमीयर लीग";
        questionArray[234, 4] = "इंडीयन पोस्ट लीग";
        // Row 234's answer equals option 1.
        questionArray[234, 5] = "इंडीयन प्रीमीयर लीग";
        questionArray[234, 6] = "सही जवाब";
        questionArray[234, 7] = "Computer";



        //Q
        questionArray[235, 0] = "इनमेसे कोनसा रंग भारत के तीरंगे में नहीं है?";
        questionArray[235, 1] = "केसरीय";
        questionArray[235, 2] = "लाल";
        questionArray[235, 3] = "सफ़ेद";
        questionArray[235, 4] = "हरा";
        // Column 5 matches option 2 for row 235. The prompt asks which choice does not belong, but
        // the data rule still points to one slot.
        questionArray[235, 5] = "लाल";
        questionArray[235, 6] = "सही जवाब.";
        questionArray[235, 7] = "Cricket";

        //Q
        questionArray[236, 0] = "क्रीकेट का भगवान कीसे माना जाता है?";
        questionArray[236, 1] = "सचीन तेंदुलकर";
        questionArray[236, 2] = "डॉन ब्रेडमेन";
        questionArray[236, 3] = "राहुल द्रवीड़";
        questionArray[236, 4] = "ब्राइयन लारा";
        // Row 236's answer copies option 1.
        questionArray[236, 5] = "सचीन तेंदुलकर";
        questionArray[236, 6] = "सही जवाब";
        questionArray[236, 7] = "Cricket";

        //Q
        questionArray[237, 0] = "भारत का राष्ट्रीय फल कोनसा है?";
        questionArray[237, 1] = "अंगूर";
        questionArray[237, 2] = "आम";
        questionArray[237, 3] = "केला";
        questionArray[237, 4] = "स्ट्रोबेरी";
        // Column 5 equals option 2 for row 237.
        questionArray[237, 5] = "आम";
        questionArray[237, 6] = "सही जवाब";
        questionArray[237, 7] = "Cricket";

        //Q
        questionArray[802, 0] = "BCCI क्या है?";
        questionArray[802, 1] = "भारतीय क्रीकेट कंट्रोल बोर्ड";
        questionArray[802, 2] = "वैज्ञानीक संशोधन केंद्र";
        questionArray[802, 3] = "भारतीय अवकाश संशोधन केंद्र";
        questionArray[802, 4] = "भारत मत्स्य संशोधन केंद्र";
        // Row 802's answer matches option 1.
        questionArray[802, 5] = "भारतीय क्रीकेट कंट्रोल बोर्ड";
        questionArray[802, 6] = "सही जवाब";
        questionArray[802, 7] = "Cricket";

        //Q
        questionArray[803, 0] = "प्यार से बापु कीनको बूलाते है?";
        questionArray[803, 1] = "महात्मा गांधी";
        questionArray[803, 2] = "जवाहरलाल नेहरु";
        questionArray[803, 3] = "शुभाश चंद्र बोस";
        questionArray[803, 4] = "लाला लाजपत राई";
        // Column 5 copies option 1 for row 803.
        questionArray[803, 5] = "महात्मा गांधी";
        questionArray[803, 6] = "सही जवाब";
        questionArray[803, 7] = "Cricket";

        //Q
        questionArray[622, 0] = "भारतीय क्रीकेट में वोल कीनको कहा जाता था?";
        questionArray[622, 1] = "रीकी पोंटींग";
        questionArray[622, 2] = "इंज़माम उल हक़";
        questionArray[622, 3] = "रोहीत शर्मा";
        questionArray[622, 4] = "राहुल द्रवीड";
        // Row 622's answer equals option 4.
        questionArray[622, 5] = "राहुल द्रवीड";
        questionArray[622, 6] = "सही जवाब";
        questionArray[622, 7] = "Cricket";

        //Q
        questionArray[65, 0] = "इनमेसे वीश्व के सात अजुबों में कीनको शामील किया गया है?";
        // This later block decides row 65's final contents. All eight cells replace the values
        // written earlier for the same row.
        questionArray[65, 1] = "लाल कीला";
        questionArray[65, 2] = "सीदी सैयद की जाली";
        questionArray[65, 3] = "बालाजी मंडीर";
        questionArray[65, 4] = "ताज महल";
        // For the final contents of row 65, column 5 equals option 4.
        questionArray[65, 5] = "ताज महल";
        questionArray[65, 6] = "सही जवाब";
        questionArray[65, 7] = "Cricket";

        //Q
        questionArray[437, 0] = "पहला T२० वीश्वकप कान जीता था?";
        questionArray[437, 1] = "पाक़ीस्तान";
        questionArray[437, 2] = "भारत";
        // The trailing whitespace after this statement is outside the literal and is not part of
        // option 3.
        questionArray[437, 3] = "औस्ट्रेलीया";        
        questionArray[437, 4] = "न्युज़ीलेंड";
        // Column 5 matches option 2 for row 437.
        questionArray[437, 5] = "भारत";
        questionArray[437, 6] = "सही जवाब. भारत ने रोमांचक मुक़ाबले में पाकिस्तान को सन २००८ में वीश्वकप में हराया था";
        questionArray[437, 7] = "Cricket";

        //Q
        questionArray[623, 0] = "भारतीय चलान का नाम क्या है?";
        questionArray[623, 1] = "रूपैयाँ";
        questionArray[623, 2] = "डोलर";
        questionArray[623, 3] = "दिर्राम";
        questionArray[623, 4] = "पाउंड";
        // Row 623's answer copies option 1.
        questionArray[623, 5] = "रूपैयाँ";
        questionArray[623, 6] = "सही जवाब भारतीय रूपैया की छठी सदी से लम्बी कहानी है। वह बेंकनोटो और सिक्के में चलता है। हर बेंक नोट के ऊपर महात्मा गांधीजी की फ़ोटो लगी रहेती है।";
        questionArray[623, 7] = "Cricket";

        //Q
        questionArray[624, 0] = "भारत में केंद्र शाशीत प्रदेश कीतने है?";
        // These choices are single ASCII digits, in contrast to the Devanagari numerals used by
        // rows 63 and 420.
        questionArray[624, 1] = "4";
        questionArray[624, 2] = "5";
        questionArray[624, 3] = "6";
        questionArray[624, 4] = "7";
        // Column 5 equals option 4 for row 624.
        questionArray[624, 5] = "7";
        questionArray[624, 6] = "सही जवाब";
        questionArray[624, 7] = "Cricket";

        //Q
        questionArray[625, 0] = "एम के गांधी का पुरा नाम ?";
        questionArray[625, 1] = "मोहनदास करमचंद गांधी";
        questionArray[625, 2] = "मोहनदास किशोर्चंद गांधी";
        questionArray[625, 3] = "मोहनदास कांतीलाल गांधी";
        questionArray[625, 4] = "मोहनदास कांतीदास गांधी";
        // Row 625's answer equals option 1. The four choices share the same first word, so the
        // later words decide the match.
        questionArray[625, 5] = "मोहनदास करमचंद गांधी";
        questionArray[625, 6] = "सही जवाब";
        questionArray[625, 7] = "Cricket";

        //Q
        questionArray[66, 0] = "बच्चे प्यार से चाचाजी कीनको बूलाते थे?";
        questionArray[66, 1] = "जवाहरलाल नेहरु";
        questionArray[66, 2] = "महात्मा गांधी";
        questionArray[66, 3] = "अरविंद घोष";
        questionArray[66, 4] = "श्यामजी कृष्णा वर्मा";
        // Column 5 copies option 1 for row 66.
        questionArray[66, 5] = "जवाहरलाल नेहरु";
        questionArray[66, 6] = "सही जवाब";
        questionArray[66, 7] = "Cricket";

        //Q
        questionArray[438, 0] = "क्रीकेटर वीराट का उपनाम क्या है (अटक)?";
        questionArray[438, 1] = "शर्मा";
        questionArray[438, 2] = "तेंदुलकर";
        // The trailing whitespace after this statement is not stored in option 3.
        questionArray[438, 3] = "पठान";        
        questionArray[438, 4] = "कोहली";
        // Row 438's answer equals option 4.
        questionArray[438, 5] = "कोहली";
        questionArray[438, 6] = "सही जवाब";
        questionArray[438, 7] = "Cricket";

        //Q
        questionArray[439, 0] = "भारत के लीए मसाले का बग़ीचा कोनसा राज्य कहेलता है...?";
        questionArray[439, 1] = "केरल";
        questionArray[439, 2] = "कर्नाटक";
        questionArray[439, 3] = "बीहार";
        questionArray[439, 4] = "उत्तरांचल";
        // Column 5 matches option 1 for row 439.
        questionArray[439, 5] = "केरल";
        questionArray[439, 6] = "सही जवाब";
        questionArray[439, 7] = "भूगोल";

        //Q
        questionArray[238, 0] = "रणबीर कपुर कौन है?";
        questionArray[238, 1] = "सैनीक";
        questionArray[238, 2] = "नेता";
        questionArray[238, 3] = "संत";
        questionArray[238, 4] = "अभीनेता";
        // Row 238's answer copies option 4.
        questionArray[238, 5] = "अभीनेता";
        questionArray[238, 6] = "सही जवाबe रणबीर कपुर जानेमाने भारतीय अभीनेता रीशी कपुर के बेटे है।";
        questionArray[238, 7] = "Cricket";

        //Q
        questionArray[626, 0] = "कोनसे राज्य में सबसे ज़्यादा प्रतीशत लोग साक्षर है?";
        questionArray[626, 1] = "गुजरात";
        questionArray[626, 2] = "केराला";
        questionArray[626, 3] = "पंजाब";
        questionArray[626, 4] = "उड़ीसा";
        // Column 5 equals option 2 for row 626.
        questionArray[626, 5] = "केराला";
        questionArray[626, 6] = "सही जवाब";
        questionArray[626, 7] = "Cricket";

        //Q
        questionArray[67, 0] = "लस्सी कीनसे बनती है?";
        questionArray[67, 1] = "छाछ";
        questionArray[67, 2] = "क्रीम";
        questionArray[67, 3] = "दही";
        questionArray[67, 4] = "क्रीम चीज़";
        // Row 67's answer matches option 3. The whitespace after the statement is outside the
        // literal.
        questionArray[67, 5] = "दही";        
        questionArray[67, 6] = "सही जवाब दही, नमक और काली मीर्च और ठंडे पानी के मीश्रण से लस्सी बनती है, भारत में कही पर मीठी लस्सी भी बनती है.";
        questionArray[67, 7] = "Food";

        //Q
        questionArray[239, 0] = "भारतीय ध्वज में लम्बाई और ऊँचाई का रेशीयो (प्रमाण माप) क्या है?";
        // The choices are ratio strings with a colon. They stay text, and nothing here splits or
        // divides them.
        questionArray[239, 1] = "1:1";
        questionArray[239, 2] = "2:3";
        questionArray[239, 3] = "4:2";
        questionArray[239, 4] = "3:2";
        // Column 5 equals option 2 for row 239.
        questionArray[239, 5] = "2:3";
        questionArray[239, 6] = "सही जवाब";
        questionArray[239, 7] = "Food";


        //Q
        questionArray[240, 0] = "पीरामीड कहा पर आए हुए है?";
        questionArray[240, 1] = "चाइना";
        questionArray[240, 2] = "भारत";
        questionArray[240, 3] = "फ़्रान्स";
        questionArray[240, 4] = "ईजीप्त";
        // Row 240's answer copies option 4.
        questionArray[240, 5] = "ईजीप्त";
        questionArray[240, 6] = "सही जवाब";
        questionArray[240, 7] = "Geography";

        //Q
        questionArray[804, 0] = "भारत का राष्ट्रीय वृक्ष कोनसा है";
        questionArray[804, 1] = "नीम का पेड़";
        questionArray[804, 2] = "बरगद";
        questionArray[804, 3] = "आम का पेड़";
        questionArray[804, 4] = "संतरे का पेड़";
        // Column 5 matches option 2 for row 804.
        questionArray[804, 5] = "बरगद";
        questionArray[804, 6] = "सही जवाब";
        questionArray[804, 7] = "Geography";

        //Q
        questionArray[440, 0] = "पाक़ीस्तान की राजधानी कोनसी है?";
        questionArray[440, 1] = "कराची";
        questionArray[440, 2] = "इस्लामाबाद";
        questionArray[440, 3] = "इस्तांबुल";
        questionArray[440, 4] = "हैदराबाद";
        // Row 440's answer equals option 2.
        questionArray[440, 5] = "इस्लामाबाद";
        questionArray[440, 6] = "सही जवाब";
        questionArray[440, 7] = "Geography";

        //Q
        questionArray[241, 0] = "ऑस्ट्रेल्या की राजधानी कोनसी है?";
        questionArray[241, 1] = "सीड़नी";
        questionArray[241, 2] = "केनबेरा";
        questionArray[241, 3] = "मेलबॉर्न";
        questionArray[241, 4] = "पर्थ";
        // Column 5 copies option 2 for row 241.
        questionArray[241, 5] = "केनबेरा";
        questionArray[241, 6] = "सही जवाब";
        questionArray[241, 7] = "Geography";

        //Q
        questionArray[68, 0] = "गुलाबी शहर के नाम से कोनसा शहर जाना जाता है?";
        questionArray[68, 1] = "इदपुर";
        questionArray[68, 2] = "रायपुर";
        questionArray[68, 3] = "जयपुर";
        questionArray[68, 4] = "जोधपुर";
        // Row 68's answer equals option 3.
        questionArray[68, 5] = "जयपुर";
        questionArray[68, 6] = "सही जवाब जयपुर शहर अपने गुलाबी मकानो की तरफ़ से जाना जाता है.";
        questionArray[68, 7] = "Geography";

        //Q
        questionArray[242, 0] = "भारत के प्रथम उप प्रधान मंत्री कौन थे?";
        questionArray[242, 1] = "सरदार वल्लभभाई पटेल";
        questionArray[242, 2] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[242, 3] = "जगजीवन राम";
        questionArray[242, 4] = "चौधरी चरण";
        // Column 5 matches option 1 for row 242.
        questionArray[242, 5] = "सरदार वल्लभभाई पटेल";
        questionArray[242, 6] = "सही जवाब";
        questionArray[242, 7] = "Geography";

        //Q
        questionArray[243, 0] = "मेक्षीको का पाटनगर कोनसा है?";
        questionArray[243, 1] = "गुडलजरा";
        questionArray[243, 2] = "सान्ता फ़े";
        questionArray[243, 3] = "सेन जुआँ";
        questionArray[243, 4] = "मेक्षीको सीटी";
        // Row 243's answer copies option 4.
        questionArray[243, 5] = "मेक्षीको सीटी";
        questionArray[243, 6] = "सही जवाब";
        questionArray[243, 7] = "Geography";

        //Q
        questionArray[69, 0] = "प्रथम महिला कान थी जीनको भारत रत्न दीया गया था?";
        questionArray[69, 1] = "इंदीरा गांधी";
        questionArray[69, 2] = "लता मंगेशकर";
        questionArray[69, 3] = "मधर टेरेसा";
        questionArray[69, 4] = "अरुना आसीफ अली";
        // Column 5 equals option 1 for row 69.
        questionArray[69, 5] = "इंदीरा गांधी";
        questionArray[69, 6] = "सही जवाब";
        questionArray[69, 7] = "Geography";

        //Q
        questionArray[70, 0] = "लुँगी डान्स गाने में मुख्य गायक कौन है?";
        questionArray[70, 1] = "यो यो हनी सींघ";
        questionArray[70, 2] = "मीका सींघ";
        questionArray[70, 3] = "बादशाह";
        questionArray[70, 4] = "रफ़्तार";
        // Row 70's answer matches option 1.
        questionArray[70, 5] = "यो यो हनी सींघ";
        questionArray[70, 6] = "सही जवाब";
        questionArray[70, 7] = "World";

        //Q
        questionArray[71, 0] = "स्क्वेर मीटर के हीसाब से वीश्व का सबसे छोटा देश कोनसा है?";
        questionArray[71, 1] = "वेटीकन सीटी";
        questionArray[71, 2] = "लींचेस्टेर";
        questionArray[71, 3] = "मानको";
        questionArray[71, 4] = "इंग्लंड";
        // Column 5 copies option 1 for row 71.
        questionArray[71, 5] = "वेटीकन सीटी";
        questionArray[71, 6] = "सही जवाब पादरी के द्वारा चलाया जाने वाला वीश्व का सबसे छोटा देश है। जब की पुतीन के द्वारा चलाया जाने वाला देश रशीया वीश्व का सबसे बड़ा देश माना जाता है।";
        questionArray[71, 7] = "भूगोल";

        //Q
        questionArray[72, 0] = "रामायण के मुताबीक़ लक्ष्मण की माता कौन थी?";
        questionArray[72, 1] = "सुमीत्रा";
        questionArray[72, 2] = "कैकायी";
        questionArray[72, 3] = "कौशल्या";
        questionArray[72, 4] = "पाँचाली";
        // Row 72's answer equals option 1.
        questionArray[72, 5] = "सुमीत्रा";
        questionArray[72, 6] = "सही जवाब लक्ष्मण का वीवाह सीता की बहन उर्मीला से हुआ था।";
        questionArray[72, 7] = "हींदुधर्म";

        //Q
        questionArray[73, 0] = "घटोत्कच के माता पीता कौन थे?";
        questionArray[73, 1] = "भीम और द्रौपदी";
        questionArray[73, 2] = "भीम और हीडींबा";
        questionArray[73, 3] = "भीम और नृत्या";
        questionArray[73, 4] = "इनमे से कोई नहीं";
        // Column 5 matches option 2 for row 73. Option 4 is a none-of-these style choice, stored
        // as ordinary text.
        questionArray[73, 5] = "भीम और हीडींबा";
        questionArray[73, 6] = "सही जवाब भीम और हीडींबा घटोत्कच के माता पीता थे, भीम ने हीडींबा के भाई हीडींबसुर को मारा था।";
        questionArray[73, 7] = "हींदुधर्म";

        //Q
        questionArray[244, 0] = "रावण के बेटे इंद्रजीत को कीसने मारा था?";
        questionArray[244, 1] = "राम";
        questionArray[244, 2] = "वीभीषण";
        questionArray[244, 3] = "हनुमान";
        questionArray[244, 4] = "लक्ष्मण";
        // Row 244's answer copies option 4. The explanation below is among the longest strings in
        // the table.
        questionArray[244, 5] = "लक्ष्मण";
        questionArray[244, 6] = "सही जवाब इंद्रजीत निकुंभीला नाम का यज्ञ करने वाला था जो उसको ग़ायब करने वाला था। रावण के सबसे छोटे बेटे वीभीषण को ये पता चला और उन्होंने राम को ये बात बताई। राम को लगा की अगर यह यज्ञ पुरा हुआ तो इंद्रजीत को परास्त करना नामुमकीन होगा, इस लीये लक्ष्मण ने जाकर उसको ख़ास तरह के हाथीयार से मार गीराया, और इसकी वजह से रावण ने अष्टघंटा नाम के हाथीयार से लक्ष्मण को परास्त कीया और लक्ष्मण अपनी सुध बुध खो बेठे, जिससे सबको लगा की वह मर गए है।";
        questionArray[244, 7] = "Hinduism";

        //Q
        questionArray[245, 0] = "लक्ष्मण का जोड़का भाई कौन था (Twin Brother)?";
        questionArray[245, 1] = "गुहा";
        questionArray[245, 2] = "श्री राम";
        questionArray[245, 3] = "शत्रुघ्न";
        questionArray[245, 4] = "भरत";
        // Column 5 equals option 3 for row 245.
        questionArray[245, 5] = "शत्रुघ्न";
        questionArray[245, 6] = "सही जवाब श्री राम और भरत उनके भाई थे पर वे बड़े थे। और दुसरी माओ की कोख से जन्मे थे। गुहा उनका मीत्र था।";
        questionArray[245, 7] = "हींदुधर्म";

        //Q
        questionArray[74, 0] = "भगवान कृष्ण की पत्नी का नाम क्या था?";
        questionArray[74, 1] = "राधा";
        questionArray[74, 2] = "रुक्मणी";
        questionArray[74, 3] = "सीता";
        questionArray[74, 4] = "उर्मीला";
        // Row 74's answer matches option 2.
        questionArray[74, 5] = "रुक्मणी";
        questionArray[74, 6] = "सही जवाब कुछ शास्त्रों के हीसाब से राधा जी काल्पनीक है।";
        questionArray[74, 7] = "Hinduism";

        //Q
        questionArray[75, 0] = "जाने माने भारतीय खगोल शास्त्री कान थे?";
        questionArray[75, 1] = "आर्यभट्ट";
        questionArray[75, 2] = "सी वी रमन";
        questionArray[75, 3] = "वराह मीहीर";
        questionArray[75, 4] = "होमी भाभा";
        // Column 5 copies option 3 for row 75.
        questionArray[75, 5] = "वराह मीहीर";
        questionArray[75, 6] = "सही जवाब";
        questionArray[75, 7] = "Inventions";

        //Q
        questionArray[441, 0] = "गुरुत्वाकर्शण के सिद्धांत को किसने खोजा?";
        questionArray[441, 1] = "सर आइज़क न्युटन";
        questionArray[441, 2] = "आइनस्टाइन";
        questionArray[441, 3] = "मेडम क्युरी";
        questionArray[441, 4] = "बेंजामीन";
        // Row 441's answer equals option 1.
        questionArray[441, 5] = "सर आइज़क न्युटन";
        questionArray[441, 6] = "सही जवाब";
        questionArray[441, 7] = "Inventions";

        //Q
        questionArray[442, 0] = "बोल पवाइंट पेन की खोज कीसने की थी?";
        questionArray[442, 1] = "डॉक्टर ऐलन एम टूरींग";
        questionArray[442, 2] = "जॉन जे लोड";
        questionArray[442, 3] = "ऑटो";
        questionArray[442, 4] = "रॉजर बेकन";
        // Column 5 matches option 2 for row 442.
        questionArray[442, 5] = "जॉन जे लोड";
        questionArray[442, 6] = "सही जवाब";
        questionArray[442, 7] = "खोज";

        //Q
        questionArray[443, 0] = "भारत के ध्वज में उपरसे तीसरे पट्टे का रंग कोनसा है?";
        questionArray[443, 1] = "हरा";
        questionArray[443, 2] = "केसरीया";
        questionArray[443, 3] = "लाल";
        questionArray[443, 4] = "भुरा";
        // Row 443's answer copies option 1.
        questionArray[443, 5] = "हरा";
        questionArray[443, 6] = "सही जवाब";
        questionArray[443, 7] = "Inventions";

        //Q
        questionArray[444, 0] = "ग्रीन विच समय से भारतीय समय कीतना आगे है?";
        // The choices combine a number with a unit word. The decimal point in option 1 is just a
        // character and is never parsed here.
        questionArray[444, 1] = "5.5 घंटा";
        questionArray[444, 2] = "4 घंटा";
        questionArray[444, 3] = "2 घंटा";
        questionArray[444, 4] = "9 घंटा";
        // Column 5 equals option 1 for row 444.
        questionArray[444, 5] = "5.5 घंटा";
        questionArray[444, 6] = "सही जवाब";
        questionArray[444, 7] = "Inventions";


        //Q
        questionArray[445, 0] = "Java को हक़ीक़त में कीसने बनाया था?";
        questionArray[445, 1] = "ऑरकल";
        questionArray[445, 2] = "सन";
        questionArray[445, 3] = "माइक्रसॉफ़्ट";
        questionArray[445, 4] = "आइ बी एम";
        // Row 445's answer matches option 2.
        questionArray[445, 5] = "सन";
        questionArray[445, 6] = "सही जवाब";
        questionArray[445, 7] = "Inventions";

        //Q
        questionArray[76, 0] = "कम्प्युटर वीश्व में C क्या है?";
        questionArray[76, 1] = "प्रोग्रमींग भाषा";
        questionArray[76, 2] = "मशीन लेवल भाषा";
        questionArray[76, 3] = "अस्सेम्बली भाषा";
        questionArray[76, 4] = "परोसेस्सींग सीस्टम कमांड";
        // Column 5 copies option 1 for row 76.
        questionArray[76, 5] = "प्रोग्रमींग भाषा";
        questionArray[76, 6] = "सही जवाब";
        questionArray[76, 7] = "Inventions";

        //Q
        questionArray[446, 0] = "WWW का पुरा नाम";
        questionArray[446, 1] = "वाइड वर्ल्ड वेब";
        questionArray[446, 2] = "वेब वर्ल्ड वाइड";
        questionArray[446, 3] = "वर्ल्ड वेब वाइड";
        questionArray[446, 4] = "वर्ल्ड वाइड वेब";
        // Row 446's answer equals option 4. The four choices use the same words in different
        // orders, so only the exact sequence matches.
        questionArray[446, 5] = "वर्ल्ड वाइड वेब";
        questionArray[446, 6] = "सही जवाब";
        questionArray[446, 7] = "Inventions";

        //Q
        questionArray[77, 0] = "गेलेलीयो ने क्या खोजा था?";
        questionArray[77, 1] = "बेरोमीटर";
        questionArray[77, 2] = "पेंडलम घड़ी";
        questionArray[77, 3] = "माइक्रोस्कॉप";
        questionArray[77, 4] = "थेर्मोमीटर";
        // Column 5 matches option 4 for row 77.
        questionArray[77, 5] = "थेर्मोमीटर";
        questionArray[77, 6] = "सही जवाब 1593 में खोजा गया था.";
        questionArray[77, 7] = "Inventions";

        //Q
        questionArray[447, 0] = "अर्जुन कौन था?";
        // Rows 447 and 805 share the same four choice strings but store different answers. Each
        // row's column 5 decides its own correct slot.
        questionArray[447, 1] = "पांडव";
        questionArray[447, 2] = "कौरव";
        questionArray[447, 3] = "सुर्यवंशी";
        questionArray[447, 4] = "चंद्रवंशी";
        // Row 447's answer copies option 1.
        questionArray[447, 5] = "पांडव";
        questionArray[447, 6] = "सही जवाब";
        questionArray[447, 7] = "Mahabharata";

        //Q
        questionArray[805, 0] = "दुर्योधन कॉन था?";
        questionArray[805, 1] = "पांडव";
        questionArray[805, 2] = "कौरव";
        questionArray[805, 3] = "सुर्यवंशी";
        questionArray[805, 4] = "चंद्रवंशी";
        // Column 5 equals option 2 for row 805, the same choice list as row 447 keyed to a
        // different slot.
        questionArray[805, 5] = "कौरव";
        questionArray[805, 6] = "सही जवाब";
        questionArray[805, 7] = "Mahabharata";

        //Q
        questionArray[627, 0] = "इंडीया २०२० बुक कीसके द्वारा लीखी गई थी?";
        questionArray[627, 1] = "चेतन भगत";
        questionArray[627, 2] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";
        // The trailing whitespace after this statement is outside the literal.
        questionArray[627, 3] = "आर के नारायण";        
        questionArray[627, 4] = "सीड़नी शेल्डन";
        // Row 627's answer matches option 2.
        questionArray[627, 5] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";
        questionArray[627, 6] = "सही जवाब";
        questionArray[627, 7] = "Mahabharata";

        //Q
        questionArray[628, 0] = "दील्ली कोनसी नदी के कीनारे है";
        questionArray[628, 1] = "गंगा";
        questionArray[628, 2] = "सरस्वती";
        questionArray[628, 3] = "भागीरथी";
        questionArray[628, 4] = "यमुना";
        // Column 5 copies option 4 for row 628.
        questionArray[628, 5] = "यमुना";
        questionArray[628, 6] = "सही जवाब";
        questionArray[628, 7] = "Mahabharata";

        //Q
        questionArray[246, 0] = "चाय कहा पर ज़्यादा उगती है?";
        questionArray[246, 1] = "असम";
        questionArray[246, 2] = "कर्नाटक";
        questionArray[246, 3] = "केराला";
        questionArray[246, 4] = "टामिलनाडु";
        // Row 246's answer equals option 1.
        questionArray[246, 5] = "असम";
        questionArray[246, 6] = "सही जवाब";
        questionArray[246, 7] = "Movies";

        //Q
        questionArray[448, 0] = "भाभा एटमीक रीसर्च सेंटर कहा पर है?";
        // Trailing spaces after these statements are outside the literals, so options 1 and 2
        // store no extra characters.
        questionArray[448, 1] = "कोलाबा";        
        questionArray[448, 2] = "मालबार";   
        questionArray[448, 3] = "टोंबय";
        questionArray[448, 4] = "जुहु";
        // Column 5 matches option 3 for row 448.
        questionArray[448, 5] = "टोंबय";
        questionArray[448, 6] = "सही जवाब";
        questionArray[448, 7] = "Movies";

        //Q
        questionArray[449, 0] = "प्रवाही धातु कोनसी है";
        questionArray[449, 1] = "जींक";
        questionArray[449, 2] = "सेलाइन";
        questionArray[449, 3] = "पारा";
        questionArray[449, 4] = "शीशा";
        // Row 449's answer copies option 3.
        questionArray[449, 5] = "पारा";
        questionArray[449, 6] = "सही जवाब";
        questionArray[449, 7] = "Movies";

        //Q
        questionArray[806, 0] = "प्रख्यात TV सीरीज़ पापड़ पोल (SAB TV) कीन कलाकार के लेखों पर आधारीत थी?";
        questionArray[806, 1] = "तारक मेहता";
        questionArray[806, 2] = "B.R. इशरा";
        questionArray[806, 3] = "संजय खान";
        questionArray[806, 4] = "शाहबुद्दीन राठोड";
        // Column 5 equals option 4 for row 806.
        questionArray[806, 5] = "शाहबुद्दीन राठोड";
        questionArray[806, 6] = "सही जवाब";
        questionArray[806, 7] = "Movies";

        //Q
        questionArray[629, 0] = "आवाज़ कीनमे से ज़्यादा गती से गुज़रती है?";
        questionArray[629, 1] = "पानी";
        questionArray[629, 2] = "स्टील";
        questionArray[629, 3] = "हवा";
        questionArray[629, 4] = "शून्यवकाश";
        // Row 629's answer matches option 2.
        questionArray[629, 5] = "स्टील";
        questionArray[629, 6] = "सही जवाब";
        questionArray[629, 7] = "Movies";

        //Q
        questionArray[807, 0] = "कोनसी भारतीय टेनीस खीलाडी ने पाक़ीस्तानी क्रीकेटर के साथ शादी की है?";
        questionArray[807, 1] = "साइना नेहवाल";
        questionArray[807, 2] = "सानीया मिर्ज़ा";
        questionArray[807, 3] = "MC मारी कॉम";
        questionArray[807, 4] = "ए राई";
        // Column 5 copies option 2 for row 807.
        questionArray[807, 5] = "सानीया मिर्ज़ा";
        questionArray[807, 6] = "सही जवाब सानीया ने पाक़ीस्तानी खीलाड़ी शोइब मलीक से शादी की है";
        questionArray[807, 7] = "Personalities";

        //Q
        questionArray[808, 0] = "वीलसन जोंस कीस खेल के साथ सम्बंधीत है?";
        questionArray[808, 1] = "बीलीयर्ड";
        questionArray[808, 2] = "गोल्फ़";
        questionArray[808, 3] = "क्रीकेट";
        questionArray[808, 4] = "फूटबाल";
        // Row 808's answer equals option 1.
        questionArray[808, 5] = "बीलीयर्ड";
        questionArray[808, 6] = "सही जवाब";
        questionArray[808, 7] = "Personalities";

        //Q
        questionArray[809, 0] = "पहेला भारतीय उपग्रह";
        questionArray[809, 1] = "कोलंबीया";
        questionArray[809, 2] = "आर्यभट्ट";
        questionArray[809, 3] = "भास्कर";
        questionArray[809, 4] = "रोहीणी";
        // Column 5 matches option 2 for row 809.
        questionArray[809, 5] = "आर्यभट्ट";
        questionArray[809, 6] = "सही जवाब";
        questionArray[809, 7] = "Personalities";

        //Q
        questionArray[247, 0] = "आज़ाद का पुरा नाम क्या था?";
        questionArray[247, 1] = "चंद्रशेखर आज़ाद";
        questionArray[247, 2] = "भगत आज़ाद";
        questionArray[247, 3] = "महात्मा आज़ाद";
        questionArray[247, 4] = "जवाहर आज़ाद";
        // Row 247's answer copies option 1. All four choices end with the same word, so the first
        // word decides the match.
        questionArray[247, 5] = "चंद्रशेखर आज़ाद";
        questionArray[247, 6] = "सही जवाब";
        questionArray[247, 7] = "Personalities";


        //Q
        questionArray[248, 0] = "आगरा का कीला कीसने बँधवाया?";
        questionArray[248, 1] = "हुमायुँ";
        questionArray[248, 2] = "जहांगीर";
        questionArray[248, 3] = "अकबर";
        questionArray[248, 4] = "शाह जहाँ";
        // Column 5 equals option 3 for row 248. Two blank lines before this block have no effect.
        questionArray[248, 5] = "अकबर";
        questionArray[248, 6] = "सही जवाब";
        questionArray[248, 7] = "राजकाराण";

        //Q
        questionArray[249, 0] = "कौन तूफ़ान और मृत्यु का देवता है?";
        questionArray[249, 1] = "रुक्मणी";
        questionArray[249, 2] = "रूद्र";
        questionArray[249, 3] = "रती";
        questionArray[249, 4] = "इंद्र";
        // Row 249's answer matches option 2.
        questionArray[249, 5] = "रूद्र";
        questionArray[249, 6] = "सही जवाब उनका नाम बदलकर शीव रखा गया.";
        questionArray[249, 7] = "धर्म";

        //Q
        questionArray[250, 0] = "जीन्मे से प्रकाश नहीं नीकल सकता वो पदार्थ जो क्या कहोगे...?";
        questionArray[250, 1] = "पारदर्शी";
        questionArray[250, 2] = "अपारदर्शी";
        questionArray[250, 3] = "अर्धपरदर्शी";
        questionArray[250, 4] = "कोईनई";
        // Column 5 copies option 2 for row 250. Option 3 contains a similar string, but it does
        // not match.
        questionArray[250, 5] = "अपारदर्शी";
        questionArray[250, 6] = "सही जवाब अपारदर्शी पदार्थ वो है जीन्मे से प्रकाश नहीं नीकल सकता इसी लीए दुसरी तरफ़ की वस्तु को नहीं देखा जा सकता। लकड़ी, लोहा जैसे पदार्थ अपारदर्शी है।";
        questionArray[250, 7] = "वीज्ञान";


        //Q
        questionArray[810, 0] = "उगते सुर्य का देश कीसको कहा जाता है?";
        // Row 810 is written again near the end of the method, so every cell set in this block is
        // replaced before questionAnswer returns.
        questionArray[810, 1] = "भारत";
        questionArray[810, 2] = "चाइना";
        questionArray[810, 3] = "जापान";
        questionArray[810, 4] = "भूटान";
        // Column 5 equals option 3 within this block, but that value is overwritten by the later
        // row 810 block.
        questionArray[810, 5] = "जापान";
        questionArray[810, 6] = "सही जवाब";
        questionArray[810, 7] = "Movies";

        //Q
        questionArray[78, 0] = "गुजराती प्रख्यात नृत्य कोनसा है..";
        questionArray[78, 1] = "कुचीपुड़ी";
        questionArray[78, 2] = "कथक";
        questionArray[78, 3] = "भांगड़ा";
        questionArray[78, 4] = "गरबा";
        // Row 78's answer copies option 4.
        questionArray[78, 5] = "गरबा";
        questionArray[78, 6] = "सही जवाब";
        questionArray[78, 7] = "Religion";

        //Q
        questionArray[79, 0] = "सुवर्ण मंदीर कहा पर है?";
        questionArray[79, 1] = "अमृतसर, पंजाब";
        questionArray[79, 2] = "चंडीगढ़";
        questionArray[79, 3] = "थीरवानांथपुरम, केरल";
        questionArray[79, 4] = "कृष्णराजपुरम, कर्नाटक";
        // Column 5 matches option 1 for row 79, including the comma and space.
        questionArray[79, 5] = "अमृतसर, पंजाब";
        questionArray[79, 6] = "सही जवाब मंदीर के बीचोंबीच अमृत सरोवर है जीनका पानी पवीत्र माना जाता है.";
        questionArray[79, 7] = "Religion";

        //Q
        questionArray[80, 0] = "सुर्यमाला का सबसे गरम ग्रह कोनसा है?";
        questionArray[80, 1] = "शुक्र";
        questionArray[80, 2] = "पृथ्वी";
        questionArray[80, 3] = "मंगल";
        questionArray[80, 4] = "बुध";
        // Row 80's answer equals option 1.
        questionArray[80, 5] = "शुक्र";
        questionArray[80, 6] = "सही जवाब";
        questionArray[80, 7] = "Religion";

        //Q
        questionArray[450, 0] = "कोलगेस में मुख्य कोनसा गेस होता है?";
        questionArray[450, 1] = "आक्सीजन";
        questionArray[450, 2] = "हीलीयम";
        questionArray[450, 3] = "नाइट्रोजन";
        questionArray[450, 4] = "मीथेन";
        // Column 5 copies option 4 for row 450.
        questionArray[450, 5] = "मीथेन";
        questionArray[450, 6] = "सही जवाब";
        questionArray[450, 7] = "Science";

        //Q
        questionArray[451, 0] = "सुखा बर्फ़ क्या है?";
        questionArray[451, 1] = "प्रवाही नाइट्रोजन";
        questionArray[451, 2] = "पानी का बर्फ़";
        questionArray[451, 3] = "घन कार्बन ड़ायोक्साइड";
        questionArray[451, 4] = "जमा हुआ एथेनोल";
        // Row 451's answer matches option 3. The explanation below ends in a lone full stop after
        // a space.
        questionArray[451, 5] = "घन कार्बन ड़ायोक्साइड";
        questionArray[451, 6] = "सही जवाब .";
        questionArray[451, 7] = "Science";

        //Q
        questionArray[81, 0] = "वर्तमान आवर्त कोष्टक में पहला तत्त्व कोनसा है?";
        questionArray[81, 1] = "हाईड्रोजन";
        questionArray[81, 2] = "लीथीयम";
        questionArray[81, 3] = "ओकसीजन";
        questionArray[81, 4] = "हीलीयम";
        // Column 5 equals option 1 for row 81.
        questionArray[81, 5] = "हाईड्रोजन";
        questionArray[81, 6] = "सही जवाब";
        questionArray[81, 7] = "Science";

        //Q
        questionArray[452, 0] = "सोडा वोटर बनाने में कोनसा गेस इस्तेमाल होता है?";
        questionArray[452, 1] = "ओक्षीजन";
        questionArray[452, 2] = "कार्बन ड़ायोक्साइड";
        questionArray[452, 3] = "मीथेन";
        questionArray[452, 4] = "नाइट्रोजन";
        // Row 452's answer copies option 2.
        questionArray[452, 5] = "कार्बन ड़ायोक्साइड";
        questionArray[452, 6] = "सही जवाब";
        questionArray[452, 7] = "Science";

        //Q
        questionArray[630, 0] = "वीश्व का सबसे बड़ा रेगीस्तान?";
        questionArray[630, 1] = "सहारा";
        questionArray[630, 2] = "थार";
        questionArray[630, 3] = "कच्छ का रेगीस्तान";
        questionArray[630, 4] = "सोनोरन";
        // Column 5 matches option 1 for row 630.
        questionArray[630, 5] = "सहारा";
        questionArray[630, 6] = "सही जवाब यह रेगीस्तान आफ़्रीका में है.";
        questionArray[630, 7] = "Science";



        //Q
        questionArray[251, 0] = "महर्षी पतंजली कौन थे?";
        questionArray[251, 1] = "वैज्ञानीक";
        questionArray[251, 2] = "नेता";
        questionArray[251, 3] = "अभीनेता";
        questionArray[251, 4] = "राजा";
        // Row 251's answer equals option 1. Three blank lines before this block have no effect.
        questionArray[251, 5] = "वैज्ञानीक";
        questionArray[251, 6] = "सही जवाब महर्षी पतंजली ने पतंजली योगा सुत्र लीखा था.";
        questionArray[251, 7] = "Science";

        //Q
        questionArray[252, 0] = "इनमेसे कोनसा एसीड नहीं है?";
        questionArray[252, 1] = "H2SO4";
        questionArray[252, 2] = "HCl";
        questionArray[252, 3] = "NaOH";
        questionArray[252, 4] = "HNO3";
        // Column 5 copies option 3 for row 252. Case matters in these ASCII formulas, just as in
        // row 618.
        questionArray[252, 5] = "NaOH";
        questionArray[252, 6] = "सही जवाब HCl (हाईड्रो क्लोरीक एसीड), H2SO4 (सल्फ़्युरीक एसीड), और HNO3 (नाइट्रीक एसीड) एसीड है। NaOH बेस(क्षार) है।";
        questionArray[252, 7] = "Science";

        //Q
        questionArray[253, 0] = "पेनसील की नोक कीस्से बनी हुई होती है..?";
        questionArray[253, 1] = "कार्बन बलेक";
        questionArray[253, 2] = "प्लास्टीक";
        questionArray[253, 3] = "शीशा";
        questionArray[253, 4] = "ग्रेफ़ाएट";
        // Row 253's answer equals option 4.
        questionArray[253, 5] = "ग्रेफ़ाएट";
        questionArray[253, 6] = "सही जवाब";
        questionArray[253, 7] = "Science";

        //Q
        questionArray[82, 0] = "सेलसीयस कीसका युनीट है...?";
        questionArray[82, 1] = "तापमान";
        questionArray[82, 2] = "शक्ती";
        questionArray[82, 3] = "गरमी";
        questionArray[82, 4] = "कार्य";
        // Column 5 matches option 1 for row 82.
        questionArray[82, 5] = "तापमान";
        questionArray[82, 6] = "सही जवाब";
        questionArray[82, 7] = "Science";

        //Q
        questionArray[453, 0] = "कीलोमीटर कीसका युनीट है...?";
        questionArray[453, 1] = "अंतर";
        questionArray[453, 2] = "दबाव";
        questionArray[453, 3] = "कार्य";
        questionArray[453, 4] = "शक्ती";
        // Row 453's answer copies option 1.
        questionArray[453, 5] = "अंतर";
        questionArray[453, 6] = "सही जवाब";
        questionArray[453, 7] = "Science";

        //Q
        questionArray[631, 0] = "पासकल कीसका युनीट है?";
        questionArray[631, 1] = "घनता";
        questionArray[631, 2] = "ध्यान";
        questionArray[631, 3] = "ताक़त";
        questionArray[631, 4] = "दबाव";
        // Column 5 equals option 4 for row 631.
        questionArray[631, 5] = "दबाव";
        questionArray[631, 6] = "सही जवाब";
        questionArray[631, 7] = "Science";

        //Q
        questionArray[632, 0] = "रुधीर परीभ्रमण की शोध कीसने की थी?";
        questionArray[632, 1] = "वील्यम हार्वी";
        questionArray[632, 2] = "लुईज़ पैस्चर";
        questionArray[632, 3] = "हरगोबींद खुराना";
        questionArray[632, 4] = "एड़्वर्ड जेनर";
        // Row 632's answer matches option 1.
        questionArray[632, 5] = "वील्यम हार्वी";
        questionArray[632, 6] = "सही जवाब";
        questionArray[632, 7] = "वीज्ञान";

        //Q
        questionArray[454, 0] = "आरक्टीक में सबसे ज़्यादा क्या है?";
        questionArray[454, 1] = "पानी";
        questionArray[454, 2] = "रेत";
        questionArray[454, 3] = "पथर";
        questionArray[454, 4] = "बर्फ़";
        // Column 5 copies option 4 for row 454.
        questionArray[454, 5] = "बर्फ़";
        questionArray[454, 6] = "सही जवाब";
        questionArray[454, 7] = "Science";

        //Q
        questionArray[455, 0] = "पृथ्वी पर सबसे बड़ा समुद्र कोनसा है?";
        questionArray[455, 1] = "प्रशांत महासागर";
        questionArray[455, 2] = "हीन्द महासागर";
        questionArray[455, 3] = "अरब सागर";
        questionArray[455, 4] = "एंटर्कटिक";
        // Row 455's answer equals option 1.
        questionArray[455, 5] = "प्रशांत महासागर";
        questionArray[455, 6] = "सही जवाब";
        questionArray[455, 7] = "Science";

        //Q
        questionArray[254, 0] = "क्रीकेट टीम में कीतने खीलाड़ी होते है?";
        // The choices are ASCII digit strings. The stored answer below is the second one, so the
        // correct slot comes from position in this row, not from numeric size.
        questionArray[254, 1] = "8";
        questionArray[254, 2] = "11";
        questionArray[254, 3] = "22";
        questionArray[254, 4] = "10";
        // Column 5 equals option 2 for row 254.
        questionArray[254, 5] = "11";
        questionArray[254, 6] = "सही जवाब";
        questionArray[254, 7] = "Science";

        //Q
        questionArray[83, 0] = "सबसे छोटा खंड कोनसा है?";
        questionArray[83, 1] = "ऑस्ट्रेल्या";
        questionArray[83, 2] = "एशीया";
        questionArray[83, 3] = "अमेरीका";
        questionArray[83, 4] = "अफ़्रीका";
        // Row 83's answer copies option 1. The explanation below ends with a space after the
        // confirmation phrase.
        questionArray[83, 5] = "ऑस्ट्रेल्या";
        questionArray[83, 6] = "सही जवाब ";
        questionArray[83, 7] = "Science";

        //Q
        questionArray[84, 0] = "पृथ्वी की सबसे नज़दीक कोनसा ग्रह है?";
        questionArray[84, 1] = "शुक्र";
        questionArray[84, 2] = "बुध";
        questionArray[84, 3] = "मंगल";
        questionArray[84, 4] = "सुर्य";
        // Column 5 matches option 1 for row 84.
        questionArray[84, 5] = "शुक्र";
        questionArray[84, 6] = "सही जवाब ";
        questionArray[84, 7] = "Science";

        //Q
        questionArray[85, 0] = "वीश्व पर्यावरण दीवस कब मनाया जाता हे?";
        questionArray[85, 1] = "28 फ़ेब्रुआरी";
        questionArray[85, 2] = "5 जुन";
        questionArray[85, 3] = "1 ऑगस्ट";
        questionArray[85, 4] = "30 जुलाई";
        // Row 85's answer equals option 2.
        questionArray[85, 5] = "5 जुन";
        questionArray[85, 6] = "सही जवाब.";
        questionArray[85, 7] = "Science";

        //Q
        questionArray[456, 0] = "इनमेसे योगा दीवस कोनसे दीन पर मनाया जाता है?";
        questionArray[456, 1] = "21 जुन";
        questionArray[456, 2] = "2 जुलाई";
        // The trailing whitespace after this statement is outside the literal and is not stored.
        questionArray[456, 3] = "4 जुन";        
        questionArray[456, 4] = "2 ओगस्त";
        // Column 5 copies option 1 for row 456.
        questionArray[456, 5] = "21 जुन";
        questionArray[456, 6] = "सही जवाब";
        questionArray[456, 7] = "Science";

        //Q
        questionArray[633, 0] = "महात्मा गांधीजी का जन्म कब हुआ था?";
        questionArray[633, 1] = "2 ऑगस्ट";
        questionArray[633, 2] = "2 ऑक्टोबर";
        questionArray[633, 3] = "14 नोवेम्बर";
        questionArray[633, 4] = "30 जन्युआरी";
        // Row 633's answer matches option 2.
        questionArray[633, 5] = "2 ऑक्टोबर";
        questionArray[633, 6] = "सही जवाब";
        questionArray[633, 7] = "Science";

        //Q
        questionArray[86, 0] = "इंसानी शरीर में अंदाजीत कीतनी हड्डियाँ है?";
        // The choices are three-digit ASCII strings that differ in their first digits. The stored
        // answer below equals the third.
        questionArray[86, 1] = "106";
        questionArray[86, 2] = "196";
        questionArray[86, 3] = "206";
        questionArray[86, 4] = "306";
        // Column 5 equals option 3 for row 86.
        questionArray[86, 5] = "206";
        questionArray[86, 6] = "सही जवाब";
        questionArray[86, 7] = "Science";

        //Q
        questionArray[255, 0] = "कम्प्युटर में मुख्य सरकीट बोर्ड को क्या कहेते है?";
        questionArray[255, 1] = "डेकोर";
        questionArray[255, 2] = "हाइलायट";
        questionArray[255, 3] = "सीलेक्ट";
        questionArray[255, 4] = "मधर बोर्ड";
        // Row 255's answer copies option 4.
        questionArray[255, 5] = "मधर बोर्ड";
        questionArray[255, 6] = "सही जवाब";
        questionArray[255, 7] = "Technology";

        //Q
        questionArray[87, 0] = "इनमेसे कीस वेब्सायट पर आप अपना ईमेल बना सकते है?";
        // The choices here are web addresses stored as plain text. The answer match depends on the
        // exact characters, including letter case.
        questionArray[87, 1] = "Www.linux.org";
        questionArray[87, 2] = "Www.gre.org";
        questionArray[87, 3] = "Www.syvum.com";
        questionArray[87, 4] = "Www.gmail.com";
        // Column 5 equals option 4 for row 87, the highest row in the 0–87 band.
        questionArray[87, 5] = "Www.gmail.com";
        questionArray[87, 6] = "सही जवाब";
        questionArray[87, 7] = "Technology";

        //Q
        questionArray[634, 0] = "मलेरीया कैसे होता है?";
        questionArray[634, 1] = "गंदे पानी से";
        questionArray[634, 2] = "गंदी हवा से";
        questionArray[634, 3] = "मच्छर के काटने से";
        questionArray[634, 4] = "कुत्ते के काटने से";
        // Row 634's answer matches option 3.
        questionArray[634, 5] = "मच्छर के काटने से";
        questionArray[634, 6] = "सही जवाब";
        questionArray[634, 7] = "World";

        //Q
        questionArray[635, 0] = "'राम और रहीम' एक ही भगवान के दो नाम है, ऐसा कीसने कहा था?";
        questionArray[635, 1] = "रामदास";
        questionArray[635, 2] = "कबीर";
        questionArray[635, 3] = "चैतन्य";
        questionArray[635, 4] = "रामानुज";
        // Column 5 copies option 2 for row 635.
        questionArray[635, 5] = "कबीर";
        questionArray[635, 6] = "सही जवाब";
        questionArray[635, 7] = "World";

        //Q
        questionArray[636, 0] = "स्वामी वीवेकानंद का असली नाम क्या था?";
        questionArray[636, 1] = "नरेश";
        questionArray[636, 2] = "नरेंद्र";
        questionArray[636, 3] = "सुरेन्द्र";
        questionArray[636, 4] = "चंद्र";
        // Row 636's answer equals option 2.
        questionArray[636, 5] = "नरेंद्र";
        questionArray[636, 6] = "सही जवाब";
        questionArray[636, 7] = "World";

        //Q
        questionArray[256, 0] = "१४ नवम्बर को कीनका जन्मदीन है?";        
        questionArray[256, 1] = "चाचा नेहरु का जन्म दीन";
        questionArray[256, 2] = "गांधीजी का जन्मदिन";
        questionArray[256, 3] = "सुभाष बाबू का जन्मदीन";
        questionArray[256, 4] = "भगत सींग का जन्मदीन";
        // Column 5 matches option 1 for row 256, the highest row in the 201–256 band.
        questionArray[256, 5] = "चाचा नेहरु का जन्म दीन";
        questionArray[256, 6] = "सही जवाब";
        questionArray[256, 7] = "World";

        //Q
        questionArray[810, 0] = "ईस्टर कीस दीवस पर आता है?";
        // This final block for row 810 sets the values the row keeps, replacing all eight cells
        // written earlier.
        questionArray[810, 1] = "सोमवार";
        questionArray[810, 2] = "शुक्रवार";
        questionArray[810, 3] = "रवीवार";
        questionArray[810, 4] = "मंगलवार";
        // For the final contents of row 810, column 5 equals option 3.
        questionArray[810, 5] = "रवीवार";
        questionArray[810, 6] = "सही जवाब";
        questionArray[810, 7] = "World";

        //Q
        questionArray[811, 0] = "केन्सर कीनसे होता है?";
        questionArray[811, 1] = "सीगरेट";
        questionArray[811, 2] = "दारू पीना";
        questionArray[811, 3] = "माँस खाना";
        questionArray[811, 4] = "देरी से उठना";
        // Row 811's answer copies option 1. Row 811 is the highest filled index, far below the
        // 2650-row capacity.
        questionArray[811, 5] = "सीगरेट";
        questionArray[811, 6] = "सही जवाब";
        questionArray[811, 7] = "World";

        //Q
        questionArray[637, 0] = "इनमे से कीस आदत से लीवर ख़राब हो जाता है?";
        questionArray[637, 1] = "दारू पीना";
        questionArray[637, 2] = "सीगरेट";
        questionArray[637, 3] = "ड्रग्स";
        questionArray[637, 4] = "माँस खाना";
        // Column 5 equals option 1 for row 637, the last block the method writes. Every row in
        // this list is filled only once questionAnswer has run to this point.
        questionArray[637, 5] = "दारू पीना";
        questionArray[637, 6] = "सही जवाब";
        questionArray[637, 7] = "World";


    }
}
