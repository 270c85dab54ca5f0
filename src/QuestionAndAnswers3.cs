/*
 * Keeps a fixed bank of multiple-choice quiz questions in memory and lets other scripts reach it
 * through a static reference. When Unity runs Awake, the component stores itself in instance,
 * allocates a string table of 2650 rows by 8 columns, and fills chosen rows with literal text, one
 * block of eight assignments per question. In each filled row, column 0 is the question and
 * columns 1 to 4 are the four choices. Column 5 repeats the text of the right choice, column 6 is
 * a feedback message and column 7 is a category label. Callers must wait until Awake has run, and
 * rows that are never assigned stay null.
 */
using UnityEngine;

/// <summary>
/// A Unity component, so it does nothing until it is attached to a GameObject in a loaded scene;
/// Unity then creates it and calls Awake itself. All of its state is in two fields, the static
/// instance and the public questionArray. Both stay null until Awake runs on an active object, so
/// any code that touches them earlier gets null rather than questions.
/// </summary>
public class QuestionAndAnswers3 : MonoBehaviour {

	/// <summary>
	/// Static, so every script shares one slot no matter how many QuestionAndAnswers3 components
	/// exist. It stays null until the first Awake runs, and each later Awake overwrites it. With
	/// two such components in a scene, other scripts reach whichever one woke last. After that
	/// component's GameObject is destroyed, the field still holds the reference, and Unity's
	/// overloaded equality then reports it as null.
	/// </summary>
	public static QuestionAndAnswers3 instance;
	/// <summary>
	/// Rectangular two-dimensional array indexed as [row, column]. The row picks a question and the
	/// column picks one of its eight fields, so GetLength(1) is 8. The field is public, so any
	/// script holding instance can read or overwrite entries; nothing here copies or guards the
	/// array. Before Awake the field itself is null, so reading questionArray[0, 0] then throws
	/// NullReferenceException instead of returning text.
	/// </summary>
	public string[,] questionArray;

	/// <summary>
	/// Unity calls Awake once, when the component loads on an active GameObject, and before any
	/// Start in the scene runs. That is why the table is built here: a script that reads
	/// instance.questionArray from its own Start finds it filled. A script that reads it from its
	/// own Awake has no such guarantee, because Unity does not fix the order of Awake calls across
	/// objects unless a script execution order is set.
	/// </summary>
	private void Awake() {
		// The reference is published before the array exists, but no other script can see that
		// gap. Awake and the questionAnswer call below run on the main thread without yielding, so
		// by the time any other script runs, instance and a filled questionArray are both in
		// place.
		instance = this;
		// 2650 rows, valid indices 0 to 2649, each with 8 string fields (columns 0
		// to 7). The rows written below all fall in 0-87, 201-256, 401-456, 601-639 and 801-811,
		// well inside this bound. A row index of 2650 or more would throw
		// IndexOutOfRangeException.
		questionArray = new string[2650, 8];
		// Must come after the allocation above. questionAnswer writes into questionArray without
		// checking it, so calling it while the field is null would throw NullReferenceException on
		// the first assignment. The new array starts with every element null, and this call
		// replaces only the entries it names; every other element keeps its null.
		questionAnswer();
	}

	void Start () {
		
	}
	
	
	/// <summary>
	/// Fills questionArray with a long run of literal assignments, with no loops, reads or
	/// conditions, so the result depends only on the order of the statements. Rows appear out of
	/// index order and bands interleave. Order matters only where the same element is written
	/// twice, and then the later statement wins. Calling the method again rewrites the same values
	/// and never clears rows it does not name.
	/// </summary>
	void questionAnswer() {

		//INDIA
        questionArray[201, 0] = "When did India gain its Independence?";
        questionArray[201, 1] = "15 August 1946";
        questionArray[201, 2] = "15 August 1947";
        questionArray[201, 3] = "26 January 1946";
        questionArray[201, 4] = "26 January 1947";
        questionArray[201, 5] = "15 August 1947";
        questionArray[201, 6] = "Correct Answer! India has got independent on 15th August 1947 after around 400 years.";
        questionArray[201, 7] = "India";

        // Numbers are stored as strings here. Column 5 is "29", which equals column 3, so option
        // three is right. Any check is a text comparison, so "29" and "29 " with a trailing space,
        // or "029", would not be equal even though they read as the same number.
        questionArray[202, 0] = "How many states does India have?";
        questionArray[202, 1] = "26";
        questionArray[202, 2] = "28";
        questionArray[202, 3] = "29";
        questionArray[202, 4] = "32";
        questionArray[202, 5] = "29";
        questionArray[202, 6] = "Correct Answer. Recently Andhra Pradesh got seperated and New state come up with the name Telangana";
        questionArray[202, 7] = "India";

        // Row 401 opens the 400 band, yet it is only the third block written, between rows of the
        // 200 band. Nothing in this method ties a row index to a category: column 7 says India
        // here just as it does for rows 202 and 0. Any meaning given to the bands depends on
        // whatever code chooses the row indexes.
        questionArray[401, 0] = "What is the name of India's National Aquatic Animal?";
        questionArray[401, 1] = "River Dolphin";
        questionArray[401, 2] = "Bkue Whale";
        questionArray[401, 3] = "Shark";
        questionArray[401, 4] = "Crocodile";
        questionArray[401, 5] = "River Dolphin";
        questionArray[401, 6] = "Correct Answer. River Dolphin mostly found in Ganga River";
        questionArray[401, 7] = "India";

		// Row 0 is the lowest index filled. Its column 6 is the bare phrase Correct Answer with
		// nothing added, the shortest form the feedback takes. Longer entries add sentences after
		// those same opening words, so a reader that needs only the verdict can rely on that
		// prefix in the rows written here.
		questionArray[0, 0] = "PM Narendra Modi comes from which Indian state?";
		questionArray[0, 1] = "Punjab";
		questionArray[0, 2] = "Gujarat";
		questionArray[0, 3] = "Maharastra";
		questionArray[0, 4] = "Himachal Pradesh";
		questionArray[0, 5] = "Gujarat";
		questionArray[0, 6] = "Correct Answer";
		questionArray[0, 7] = "India";

        // The right choice can be in any of the four option columns. Here column 5 matches column
        // 4, the last option. Row 201 has it in column 2 and row 1 below has it in column 1.
        // Display code therefore cannot assume a fixed slot; it has to find the answer by its
        // text, and it can shuffle the options freely as long as it keeps the strings intact.
        questionArray[203, 0] = "'Kuchipudi' is a dance associated with which state of India?";
        questionArray[203, 1] = "Madhya Pradesh";
        questionArray[203, 2] = "Odisha";
        questionArray[203, 3] = "Rajasthan";
        questionArray[203, 4] = "Andhra Pradesh";
        questionArray[203, 5] = "Andhra Pradesh";
        questionArray[203, 6] = "Correct Answer";
        questionArray[203, 7] = "India";

        // Column 5 matches column 1, the first option, as it does in row 2 further down. Together
        // with rows 201 and 203, this shows the answer appearing in the first, second and fourth
        // slots within the first few blocks.
        questionArray[1, 0] = "What is the name of the first Indian Prime Minister?";
		questionArray[1, 1] = "Jawaharlal Nehru";
		questionArray[1, 2] = "Rajiv Ghandhi";
		questionArray[1, 3] = "Morarji Desai";
		questionArray[1, 4] = "Lalbahadur Shastri";
		questionArray[1, 5] = "Jawaharlal Nehru";
		questionArray[1, 6] = "Correct Answer. He was famous amongst children. Children used to call him Nehru Chacha";
		questionArray[1, 7] = "India";

        // Column 5 equals column 3, so the third option is right. Blocks from different bands
        // follow each other freely: row 402 is written between row 1 and row 204. Reordering
        // blocks like these changes nothing, because each block writes only its own row.
        questionArray[402, 0] = "Where is Fort William located?";
        questionArray[402, 1] = "Chennai";
        questionArray[402, 2] = "Goa";
        questionArray[402, 3] = "Kolkata";
        questionArray[402, 4] = "Maharashtra";
        questionArray[402, 5] = "Kolkata";
        questionArray[402, 6] = "Correct Answer";
        questionArray[402, 7] = "India";

        // Here column 6 has a comma straight after the verdict words, where other rows use a full
        // stop or nothing at all. Code that splits the verdict from the explanation on one fixed
        // separator would therefore meet different punctuation in different rows. Column 5 matches
        // column 2.
        questionArray[204, 0] = "Which is the widest river of India?";
        questionArray[204, 1] = "Godavari";
        questionArray[204, 2] = "Brahmputra";
        questionArray[204, 3] = "Yamuna";
        questionArray[204, 4] = "Narmada";
        questionArray[204, 5] = "Brahmputra";
        questionArray[204, 6] = "Correct Answer, Brahmputra river flows in 4 countries, China, India, Bangladesh & Bhutan";
        questionArray[204, 7] = "India";

        // Columns 1 and 5 are equal, so the first option is right. The answer is stored as a
        // second copy of the string, not as an index. Editing the text in column 1 without making
        // the same edit in column 5 would leave the row with no option that matches its answer.
        questionArray[2, 0] = "Which of these place is a major producer of oranges?";
		questionArray[2, 1] = "Maharastra";
		questionArray[2, 2] = "Madhya Pradesh";
		questionArray[2, 3] = "Assam";
		questionArray[2, 4] = "Manali";
		questionArray[2, 5] = "Maharastra";
		questionArray[2, 6] = "Correct Answer Specially Nagpur Oranges are very famous in the world.";
		questionArray[2, 7] = "India";

        // Options here join two place names with a comma and a space. Column 5 copies column 3
        // with exactly the same spacing and punctuation, which an exact string comparison needs; a
        // single missing space would break the match.
        questionArray[205, 0] = "Gir Forest sanctuary is located at?";
        questionArray[205, 1] = "Diphu, Assam";
        questionArray[205, 2] = "Gangtok, Sikkim";
        questionArray[205, 3] = "Junagarh, Gujarat";
        questionArray[205, 4] = "Kohima, Nagaland";
        questionArray[205, 5] = "Junagarh, Gujarat";
        questionArray[205, 6] = "Correct Answer. The one and only place when you can find asiatic lions.";
        questionArray[205, 7] = "India";

        questionArray[206, 0] = "Which state is known as India's Spice Garden?";
        questionArray[206, 1] = "Tamilnadu";
        questionArray[206, 2] = "Maharastra";
        questionArray[206, 3] = "Kerala";
        questionArray[206, 4] = "Gujarat";
        questionArray[206, 5] = "Kerala";
        questionArray[206, 6] = "Correct Answer";
        questionArray[206, 7] = "India";

        // Column 7 is a free-text label, and this row says Bollywood while the rows around it say
        // India. Each row's category is simply whatever this column holds; neither the band nor
        // the neighbouring blocks decide it.
        questionArray[3, 0] = "Who is the lead actor in the movie Bahubali";
		questionArray[3, 1] = "Prabhaas";
		questionArray[3, 2] = "Mohan Lal";
		questionArray[3, 3] = "Rana Diggubati";
		questionArray[3, 4] = "Vikram";
		questionArray[3, 5] = "Prabhaas";
		questionArray[3, 6] = "Correct Answer";
		questionArray[3, 7] = "Bollywood";

		questionArray[4, 0] = "Name the oldest mountain range of India?";
		questionArray[4, 1] = "Aravalli";
		questionArray[4, 2] = "Himalayas";
		questionArray[4, 3] = "Nilgiris";
		questionArray[4, 4] = "Vindhya";
		questionArray[4, 5] = "Aravalli";
		questionArray[4, 6] = "Correct Answer";
		questionArray[4, 7] = "India";

		questionArray[5, 0] = "Name the largest freshwater lake in India?";
		questionArray[5, 1] = "Dal Lake";
		questionArray[5, 2] = "Wular Lake";
		questionArray[5, 3] = "Powai Lake";
		questionArray[5, 4] = "Nakhi Lake";
		questionArray[5, 5] = "Wular Lake";
		questionArray[5, 6] = "Correct Answer";
		questionArray[5, 7] = "India";

        questionArray[403, 0] = "Name the annual fair of Rajasthan that is famous for its camel trading event?";
        questionArray[403, 1] = "Pushkar Mela";
        questionArray[403, 2] = "Kumbh Mela";
        questionArray[403, 3] = "Suraj Kund Mela";
        questionArray[403, 4] = "Tarnetar Mela";
        questionArray[403, 5] = "Pushkar Mela";
        questionArray[403, 6] = "Correct Answer";
        questionArray[403, 7] = "India";

        // A worked case with the answer in the last slot: columns 1 to 4 are "5", "6", "7" and
        // "8", and column 5 is "8", so the fourth option is right. Column 6 contains a run of two
        // spaces, and it is stored exactly as written, with no trimming or collapsing of
        // whitespace.
        questionArray[207, 0] = "How many golds India has won in olympics hockey uptill now.?";
        questionArray[207, 1] = "5";
        questionArray[207, 2] = "6";
        questionArray[207, 3] = "7";
        questionArray[207, 4] = "8";
        questionArray[207, 5] = "8";
        questionArray[207, 6] = "Correct Answer There was India's monopoly in Hockey. From 1928 to 1956 there was only India who managed to win  gold in olympics.";
        questionArray[207, 7] = "India";

        questionArray[208, 0] = "Who is the author of the book 'My Experiments with Truth'?";
        questionArray[208, 1] = "Mahatma Gandhi";
        questionArray[208, 2] = "Rabindranath Tagore";
        questionArray[208, 3] = "Satyajit Ray";
        questionArray[208, 4] = "Bankimchandra";
        questionArray[208, 5] = "Mahatma Gandhi";
        questionArray[208, 6] = "Correct Answer";
        questionArray[208, 7] = "India";

        questionArray[601, 0] = "In which century did Portuguese merchants first land in Goa?";
        questionArray[601, 1] = "12th Century";
        questionArray[601, 2] = "16th Century";
        questionArray[601, 3] = "14th Century";
        questionArray[601, 4] = "13th Century";
        questionArray[601, 5] = "16th Century";
        questionArray[601, 6] = "Correct Answer";
        questionArray[601, 7] = "India";

        // The question here is several sentences long and contains a curly apostrophe instead of
        // the ASCII one. C# keeps that character unchanged in the UTF-16 string. Nothing in this
        // class limits string length, so fitting the text on screen is left to whatever code
        // displays it.
        questionArray[404, 0] = "Born to Kunti and Surya the sun God, but brought up by a low caste charioteer and his wife, this great hero lived such a life that today he is another name for generosity and loyalty. To him loyalty was more important than the emperor’s throne. Who are we talking about?";
        questionArray[404, 1] = "Karna";
        questionArray[404, 2] = "Arjun";
        questionArray[404, 3] = "Nakul";
        questionArray[404, 4] = "Bheem";
        questionArray[404, 5] = "Karna";
        questionArray[404, 6] = "Correct Answer";
        questionArray[404, 7] = "India";

        questionArray[6, 0] = "In Mahabharat, What was the name of Bheem's son?";
		questionArray[6, 1] = "Ghatotkach";
		questionArray[6, 2] = "Luv";
		questionArray[6, 3] = "Kush";
		questionArray[6, 4] = "Sravan";
		questionArray[6, 5] = "Ghatotkach";
		questionArray[6, 6] = "Correct Answer. Son of Bheem, physically the strongest of the five Pandavas, he had supernatural powers of becoming invisible and changing his size. These powers were given to him by his mother Hidimba who herself belonged to the demon clan (asura). During the Mahabharata he used his magic to overpower the Kauravas and gave up his life for his uncle Arjun.";
		questionArray[6, 7] = "India";

        // Columns 0 and 6 put curly quote marks around a word. Inside a C# string literal, only a
        // straight double quote or a backslash needs escaping, so these typographic marks are
        // stored as ordinary characters and do not end the literal.
        questionArray[209, 0] = "In Mahabharat, Who was the 'Mama’ (mother’s brother) of the Kauravas";
        questionArray[209, 1] = "Drona";
        questionArray[209, 2] = "Shakuni";
        questionArray[209, 3] = "Dushashan";
        questionArray[209, 4] = "Sanjay";
        questionArray[209, 5] = "Shakuni";
        questionArray[209, 6] = "Correct Answer. Shakuni ‘Mama’ (mother’s brother) of the Kauravas, he was cunning and crafty. He had a big hand in instigating Duryodhan, the eldest son of Dhritrashtra, against the Pandavas which developed into the Mahabharata war.";
        questionArray[209, 7] = "India";

        questionArray[405, 0] = "Where is New York located?";
        questionArray[405, 1] = "America";
        questionArray[405, 2] = "India";
        questionArray[405, 3] = "Africa";
        questionArray[405, 4] = "Canada";
        questionArray[405, 5] = "America";
        questionArray[405, 6] = "Correct Answer. New York is the very famous city of United States of America. Although America's capital city is Washington D.C. ";
        questionArray[405, 7] = "India";

        questionArray[602, 0] = "Who was first woman prime minister of India?";
        questionArray[602, 1] = "Mrs. Sonia Gandhi";
        questionArray[602, 2] = "Mrs Indira Gandhi";
        questionArray[602, 3] = "Kalpana Chawla";
        questionArray[602, 4] = "Sunita Williams";
        questionArray[602, 5] = "Mrs Indira Gandhi";
        questionArray[602, 6] = "Correct Answer";
        questionArray[602, 7] = "India";

        questionArray[406, 0] = "It was a major popular uprising which affected large sections of Indian society, particularly in northern India. One of the popular leaders of that uprising was the Queen of Jhansi, Lakshmibai. Which year did the revolt take place?";
        questionArray[406, 1] = "1857";
        questionArray[406, 2] = "1947";
        questionArray[406, 3] = "1600";
        questionArray[406, 4] = "2021";
        questionArray[406, 5] = "1857";
        questionArray[406, 6] = "Correct Answer";
        questionArray[406, 7] = "India";

        // Column 6 can hold a whole paragraph, with curly quotes and a double space after the
        // first full stop, and whatever code shows the feedback receives it unchanged. Column 5
        // matches column 1 here, so the first option is right.
        questionArray[7, 0] = "Which movement did Mahatma Gandhi launch in August 1942?";
		questionArray[7, 1] = "Quit India Movement";
		questionArray[7, 2] = "on-cooperation movement";
		questionArray[7, 3] = "Champaran movement";
		questionArray[7, 4] = "Civil Disobedience movement";
		questionArray[7, 5] = "Quit India Movement";
		questionArray[7, 6] = "Correct Answer.  On August 8, Gandhi gave his famous ‘do or die’ call from Mumbai’s Gowalia Tank park (now called Kranti Maidan). and the Indian National Congress adopted the Quit India resolution. Early morning, on August 9, Congress leaders, including Gandhi, were arrested, and the Congress was declared illegal by the British.";
		questionArray[7, 7] = "India";

        questionArray[8, 0] = "Who is the writer of 'Wings of Fire'?";
		questionArray[8, 1] = "Late Dr. A P J Abdul Kalam";
		questionArray[8, 2] = "Kalidas";
		questionArray[8, 3] = "Mahatma Gandhi";
		questionArray[8, 4] = "Donald Trump";
		questionArray[8, 5] = "Late Dr. A P J Abdul Kalam";
		questionArray[8, 6] = "Correct Answer";
		questionArray[8, 7] = "India";

        questionArray[9, 0] = "The Upanishads are?";
		questionArray[9, 1] = "Books of ancient Hindu laws";
		questionArray[9, 2] = "A source of Hindu philosophy";
		questionArray[9, 3] = "Books on social behaviour of man";
		questionArray[9, 4] = "Prayers to God";
		questionArray[9, 5] = "A source of Hindu philosophy";
		questionArray[9, 6] = "Correct Answer";
		questionArray[9, 7] = "India";

        questionArray[10, 0] = "To which king belongs the Lion capitol at Sarnath? ";
		questionArray[10, 1] = "Chandragupta";
		questionArray[10, 2] = "Kanishka";
		questionArray[10, 3] = "Ashoka";
		questionArray[10, 4] = "Harsha";
		questionArray[10, 5] = "Ashoka";
		questionArray[10, 6] = "Correct Answer";
		questionArray[10, 7] = "India";

		// From this block on, most blocks are indented with tabs where earlier ones used spaces;
		// indentation has no effect on what is stored. Column 5 equals column 4, the last option.
		questionArray[210, 0] = "Which newspaper was started by Balgangadhar Tilak, known as Lokmanya, to serve the cause of the Indian freedom struggle?";
		questionArray[210, 1] = "Ghadhar";
		questionArray[210, 2] = "Free Hindustan";
		questionArray[210, 3] = "Swadeshmitra";
		questionArray[210, 4] = "Kesri";
		questionArray[210, 5] = "Kesri";
		questionArray[210, 6] = "Correct Answer";
		questionArray[210, 7] = "India";
		
		questionArray[11, 0] = "The Home Rule League was founded by";
		questionArray[11, 1] = "Sarojini Naidu";
		questionArray[11, 2] = "Subhash chandra Bose";
		questionArray[11, 3] = "Anni Basant";
		questionArray[11, 4] = "Dadabhai Navroji";
		questionArray[11, 5] = "Anni Basant";
		questionArray[11, 6] = "Correct Answer";
		questionArray[11, 7] = "India";

		questionArray[211, 0] = "In which year Swami Vivekanand attended the 'Parliament of the Word's Religions' in America?";
		questionArray[211, 1] = "1893";
		questionArray[211, 2] = "1895";
		questionArray[211, 3] = "1897";
		questionArray[211, 4] = "1899";
		questionArray[211, 5] = "1893";
		questionArray[211, 6] = "Correct Answer";
		questionArray[211, 7] = "India";

		questionArray[12, 0] = "We can know about early vedic period from?";
		questionArray[12, 1] = "Contemporary culture";
		questionArray[12, 2] = "Arcaeological excavations";
		questionArray[12, 3] = "Jatak katha";
		questionArray[12, 4] = "The Rig Veda";
		questionArray[12, 5] = "The Rig Veda";
		questionArray[12, 6] = "Correct Answer";
		questionArray[12, 7] = "India";

		questionArray[13, 0] = "Name of the first Indian who won Billiards Trophy?";
		questionArray[13, 1] = "Wilson Jones";
		questionArray[13, 2] = "Michael Ferreira";
		questionArray[13, 3] = "Ashok Shandilya";
		questionArray[13, 4] = "Geet Sethi";
		questionArray[13, 5] = "Wilson Jones";
		questionArray[13, 6] = "Correct Answer";
		questionArray[13, 7] = "India";

        // Rows 603 to 605 are written one after another, while row 601 was written earlier and row
        // 606 comes later. The 600 band is built in pieces scattered through the method, and each
        // slot ends up with the last write made to it.
        questionArray[603, 0] = "The Vedic deity Indra was the Goddess of ?";
        questionArray[603, 1] = "Wind";
        questionArray[603, 2] = "Rain and thunder";
        questionArray[603, 3] = "Fire";
        questionArray[603, 4] = "Eternity";
        questionArray[603, 5] = "Rain and thunder";
        questionArray[603, 6] = "Correct Answer He is known as king od all the Devas.";
        questionArray[603, 7] = "India";

        questionArray[604, 0] = "Name of India's first woman IPS officer?";
        questionArray[604, 1] = "Kiran Bedi";
        questionArray[604, 2] = "B.Radhika";
        questionArray[604, 3] = "Sapna Tewari";
        questionArray[604, 4] = "Ritu Arora";
        questionArray[604, 5] = "Kiran Bedi";
        questionArray[604, 6] = "Correct Answer";
        questionArray[604, 7] = "India";

        questionArray[605, 0] = "Which is the highest gallantry award in India?";
        questionArray[605, 1] = "Vir Chakra";
        questionArray[605, 2] = "Param Vir Chakra";
        questionArray[605, 3] = "Kirti Chakra";
        questionArray[605, 4] = "Param Vishishtat Seva Medal";
        questionArray[605, 5] = "Param Vir Chakra";
        questionArray[605, 6] = "Correct Answer";
        questionArray[605, 7] = "India";

        questionArray[14, 0] = "Which of the following cities is famous for 'Kumbh Mela' ?";
		questionArray[14, 1] = "Hyderabad";
		questionArray[14, 2] = "Allahabad";
		questionArray[14, 3] = "Mumbai";
		questionArray[14, 4] = "Jabalpur";
		questionArray[14, 5] = "Allahabad";
		questionArray[14, 6] = "Correct Answer";
		questionArray[14, 7] = "India";

		questionArray[15, 0] = "Gulmarg is a hill station in?";
		questionArray[15, 1] = "Jammu and Kashmir";
		questionArray[15, 2] = "Maharastra";
		questionArray[15, 3] = "Himachal Pradesh";
		questionArray[15, 4] = "Tamil Nadu";
		questionArray[15, 5] = "Jammu and Kashmir";
		questionArray[15, 6] = "Correct Answer";
		questionArray[15, 7] = "India";

		questionArray[16, 0] = "Corbett National Park is in?";
		questionArray[16, 1] = "Punjab";
		questionArray[16, 2] = "Mumbai";
		questionArray[16, 3] = "Uttarakhand";
		questionArray[16, 4] = "Madhya Pradesh";
		questionArray[16, 5] = "Uttarakhand";
		questionArray[16, 6] = "Correct Answer";
		questionArray[16, 7] = "India";

        // Options here share a common first word and differ only after it. An exact comparison
        // against column 5 tells them apart; a check on a prefix of the option text would treat
        // all four as the same. Column 5 matches column 2.
        questionArray[212, 0] = "The Third Battle of Panipat took place between?";
        questionArray[212, 1] = "Maratha and Sikhs";
        questionArray[212, 2] = "Maratha and Afghans";
        questionArray[212, 3] = "Maratha and Lodi";
        questionArray[212, 4] = "Maratha and Mughal";
        questionArray[212, 5] = "Maratha and Afghans";
        questionArray[212, 6] = "Correct Answer";
        questionArray[212, 7] = "India";

        questionArray[213, 0] = "Who is known as Netaji?";
        questionArray[213, 1] = "M.K. Gandhi";
        questionArray[213, 2] = "Sardar Vallabh bhai Patel";
        questionArray[213, 3] = "Subhas Chandra Bose";
        questionArray[213, 4] = "Chandra Shekhar Azad";
        questionArray[213, 5] = "Subhas Chandra Bose";
        questionArray[213, 6] = "Correct Answer";
        questionArray[213, 7] = "India";

        // This block and the next two, rows 407 and 215, follow one question pattern but sit in
        // different bands, 200 and 400. Each row is separate storage with nothing linking them, so
        // code that picks rows one at a time can show any one of them without the others.
        questionArray[214, 0] = "The Lal in Lal, Bal, Pal was";
		questionArray[214, 1] = "Lala Lajpat Rai";
		questionArray[214, 2] = "Bipin Chandra Pal";
		questionArray[214, 3] = "Bal Gangadhar Tilak";
		questionArray[214, 4] = "Palji";
		questionArray[214, 5] = "Lala Lajpat Rai";
		questionArray[214, 6] = "Correct Answer";
		questionArray[214, 7] = "India";

		questionArray[407, 0] = "The Bal in Lal, Bal, Bal was";
		questionArray[407, 1] = "Lala Lajpat Rai";
		questionArray[407, 2] = "Bipin Chandra Pal";
		questionArray[407, 3] = "Bal Gangadhar Tilak";
		questionArray[407, 4] = "None of the above";
		questionArray[407, 5] = "Bal Gangadhar Tilak";
		questionArray[407, 6] = "Correct Answer";
		questionArray[407, 7] = "India";

		questionArray[215, 0] = "The Pal in Lal, Bal, Pal was";
		questionArray[215, 1] = "Bipinchandra Pal";
		questionArray[215, 2] = "Digpal";
		questionArray[215, 3] = "Kumarpal";
		questionArray[215, 4] = "Bal Gangadhar Tilak";
		questionArray[215, 5] = "Bipinchandra Pal";
		questionArray[215, 6] = "Correct Answer";
		questionArray[215, 7] = "India";

		questionArray[408, 0] = "Which is the longest day in the year?";
		questionArray[408, 1] = "June 21";
		questionArray[408, 2] = "June 23";
		questionArray[408, 3] = "December 22";
		questionArray[408, 4] = "December 24";
		questionArray[408, 5] = "June 21";
		questionArray[408, 6] = "Correct Answer";
		questionArray[408, 7] = "India";

		// Column 5 matches column 3. The four options share a last word here, so telling them
		// apart relies on their first words and on the exact equality between the chosen option
		// and column 5.
		questionArray[606, 0] = "Who is the Flying Sikh of India?";
		questionArray[606, 1] = "Joginder Singh";
		questionArray[606, 2] = "Ajit Pal Singh";
		questionArray[606, 3] = "Milkha Singh";
		questionArray[606, 4] = "Mohinder Singh";
		questionArray[606, 5] = "Milkha Singh";
		questionArray[606, 6] = "Correct Answer";
		questionArray[606, 7] = "India";

		// Column 5 equals column 4. Comparing column 5 with the chosen option's text works for any
		// slot, and it is the only way the stored layout marks the answer, since no field holds
		// the option number.
		questionArray[17, 0] = "Where is india's first nuclear center?";
		questionArray[17, 1] = "Rajasthan";
		questionArray[17, 2] = "Kakrapar";
		questionArray[17, 3] = "Madras";
		questionArray[17, 4] = "Tarapur";
		questionArray[17, 5] = "Tarapur";
		questionArray[17, 6] = "Correct Answer";
		questionArray[17, 7] = "India";

        // The question text ends with a doubled question mark. Punctuation in column 0 is stored
        // as typed and plays no part in matching columns 1 to 4 against column 5. Column 5 matches
        // column 2.
        questionArray[18, 0] = "Mohiniattam dance is associated with which Indian state??";
		questionArray[18, 1] = "Andhra Pradesh";
		questionArray[18, 2] = "Kerala";
		questionArray[18, 3] = "Orissa";
		questionArray[18, 4] = "Himachal";
		questionArray[18, 5] = "Kerala";
		questionArray[18, 6] = "Correct Answer";
		questionArray[18, 7] = "India";

        // Option text can contain parentheses, as column 1 does here. Column 5 copies it character
        // for character, brackets included, and both columns have to stay identical for a text
        // match to succeed.
        questionArray[19, 0] = "Fire temple is the place of worship of which of the following religion?";
		questionArray[19, 1] = "Zoroastrianism(Parsi Religion)";
		questionArray[19, 2] = "Judaism";
		questionArray[19, 3] = "Taoism";
		questionArray[19, 4] = "Shintoism";
		questionArray[19, 5] = "Zoroastrianism(Parsi Religion)";
		questionArray[19, 6] = "Correct Answer  Zoroastrianism, the ancient pre-Islamic religion of Iran that survives there in isolated areas and, more prosperously, in India.";
		questionArray[19, 7] = "India";

        questionArray[20, 0] = "The Indian National Army was founded by?";
		questionArray[20, 1] = "Bipin Chandra Pal";
		questionArray[20, 2] = "Sardar Vallabhbhai Patel";
		questionArray[20, 3] = "Bhagat Singh";
		questionArray[20, 4] = "Subhash Chandra Bose";
		questionArray[20, 5] = "Subhash Chandra Bose";
		questionArray[20, 6] = "Correct Answer";
		questionArray[20, 7] = "India";

        questionArray[21, 0] = "Who framed the Constitution of India?";
		questionArray[21, 1] = "Pandit Jawaharlal Nehru";
		questionArray[21, 2] = "Dr. B R Ambedkar";
		questionArray[21, 3] = "Jatin Banerjee";
		questionArray[21, 4] = "Ram Manohar Lohia";
		questionArray[21, 5] = "Dr. B R Ambedkar";
		questionArray[21, 6] = "Correct Answer";
		questionArray[21, 7] = "India";

		questionArray[409, 0] = "Who has started Dandi March?";
		questionArray[409, 1] = "Mahatma Gandhiji";
		questionArray[409, 2] = "Dr Babasaheb Ambedkar";
		questionArray[409, 3] = "Subhas Chandra Bose";
		questionArray[409, 4] = "Bhagat Singh";
		questionArray[409, 5] = "Mahatma Gandhiji";
		questionArray[409, 6] = "Correct Answer";
		questionArray[409, 7] = "India";

		// Column 5 matches column 1. Every block in the 400 band so far fills all eight columns; a
		// block that set only some of them would leave the rest null, and code reading that row
		// would meet a null option or label.
		questionArray[410, 0] = "Which of these fruits grows on a tree?";
		questionArray[410, 1] = "Pomegranate";
		questionArray[410, 2] = "Banana";
		questionArray[410, 3] = "Passionfruit";
		questionArray[410, 4] = "Feijoa";
		questionArray[410, 5] = "Pomegranate";
		questionArray[410, 6] = "Correct Answer";
		questionArray[410, 7] = "India";

        questionArray[411, 0] = "Who has founded Patanjali brand?";
		questionArray[411, 1] = "Sri Sri Ravishankar";
		questionArray[411, 2] = "Baba Ramdev";
		questionArray[411, 3] = "Baba Swami";
		questionArray[411, 4] = "Swami Sachhidanand";
		questionArray[411, 5] = "Baba Ramdev";
		questionArray[411, 6] = "Correct Answer He is the founder of India's biggest Ayurveda brand.";
		questionArray[411, 7] = "India";

        // Column 7 says India for this row. The label is the only category information a row has,
        // so filtering by category relies entirely on these typed strings.
        questionArray[22, 0] = "Who is the founder of Facebook?";
		questionArray[22, 1] = "Mark Zuckerberg";
		questionArray[22, 2] = "John Snow";
		questionArray[22, 3] = "Lerry Page";
		questionArray[22, 4] = "Steve Jobs";
		questionArray[22, 5] = "Mark Zuckerberg";
		questionArray[22, 6] = "Correct Answer. Mark Zuckerberg has founded Facebook social networking website in year 2004 (February 4, 2004) Today it is the world's biggest social networking site.";
		questionArray[22, 7] = "India";

        questionArray[23, 0] = "Who was the First Space Tourist of India?";
		questionArray[23, 1] = "Santosh George";
		questionArray[23, 2] = "Tenzing Norgay";
		questionArray[23, 3] = "Rakesh Sharma";
		questionArray[23, 4] = "Sanjay Thapar";
		questionArray[23, 5] = "Santosh George";
		questionArray[23, 6] = "Correct Answer";
		questionArray[23, 7] = "India";

        questionArray[24, 0] = "When did Bangladesh separate from Pakistan";
		questionArray[24, 1] = "1976";
		questionArray[24, 2] = "1973";
		questionArray[24, 3] = "1985";
		questionArray[24, 4] = "1971";
		questionArray[24, 5] = "1971";
		questionArray[24, 6] = "Correct Answer. India has helped Bangladesh to get seperated from Pakistan";
		questionArray[24, 7] = "India";

        questionArray[25, 0] = "When did India adopt its Constitution?";
		questionArray[25, 1] = "August 15, 1947";
		questionArray[25, 2] = "January 26, 1950";
		questionArray[25, 3] = "February 20, 1947";
		questionArray[25, 4] = "December 9, 1946";
		questionArray[25, 5] = "January 26, 1950";
		questionArray[25, 6] = "Correct Answer.";
		questionArray[25, 7] = "India";

        questionArray[26, 0] = "The festival of Holi marks the end of winter and the beginning of -";
		questionArray[26, 1] = "Spring";
		questionArray[26, 2] = "Summer";
		questionArray[26, 3] = "Autumn";
		questionArray[26, 4] = "Monsoon";
		questionArray[26, 5] = "Spring";
		questionArray[26, 6] = "Correct Answer";
		questionArray[26, 7] = "India";

		// The question contains an en dash, another non-ASCII character kept unchanged in the
		// UTF-16 string. Column 5 equals column 1, so the first option is right.
		questionArray[412, 0] = "The faces of Holi revellers are always painted with colours – dry and wet. What is the dry colour known as?";
		questionArray[412, 1] = "Gulal";
		questionArray[412, 2] = "Pichkari";
		questionArray[412, 3] = "Gillol";
		questionArray[412, 4] = "Kilkari";
		questionArray[412, 5] = "Gulal";
		questionArray[412, 6] = "Correct Answer";
		questionArray[412, 7] = "India";

		questionArray[607, 0] = "On the eve of Holi a bonfire is lit, which signifies the victory of good over evil. Which evil character is symbolically burnt?";
		questionArray[607, 1] = "Hidimba";
		questionArray[607, 2] = "Prahlad";
		questionArray[607, 3] = "Hiranyakashyap";
		questionArray[607, 4] = "Holika";
		questionArray[607, 5] = "Holika";
		questionArray[607, 6] = "Correct Answer";
		questionArray[607, 7] = "India";

		questionArray[27, 0] = "In which part of India is the lath mar or the stick-beating Holi played?";
		questionArray[27, 1] = "Mathura and Vrindavan-Barsana";
		questionArray[27, 2] = "Banaras";
		questionArray[27, 3] = "Patna";
		questionArray[27, 4] = "Licknow";
		questionArray[27, 5] = "Mathura and Vrindavan-Barsana";
		questionArray[27, 6] = "Correct Answer";
		questionArray[27, 7] = "India";

		// Row 608 is written here and again further down, with different text in all eight
		// columns. questionAnswer runs its statements in order, so the later block replaces every
		// value set here. Once Awake finishes, row 608 holds only the later question, and the text
		// in this block cannot be read through questionArray.
		questionArray[608, 0] = "For seasoned Holi players the day starts with a good body and face rub with this substance to prevent the colours from sticking fast.";
		questionArray[608, 1] = "Milk";
		questionArray[608, 2] = "Oil";
		questionArray[608, 3] = "Lemon";
		questionArray[608, 4] = "Astringent";
		questionArray[608, 5] = "Oil";
		questionArray[608, 6] = "Correct Answer";
		questionArray[608, 7] = "India";

		// Options here are full sentences that begin with the same words and differ only near the
		// end. Column 5 repeats the first one exactly. An exact comparison separates them, but
		// checking only the opening words would match all four.
		questionArray[413, 0] = "Why is Ram Navami celebrated?";
		questionArray[413, 1] = "It marks the birth of Lord Rama";
		questionArray[413, 2] = "It marks the return of Lord Rama after exile";
		questionArray[413, 3] = "It marks the beginning of the harvest season";
		questionArray[413, 4] = "It marks the marriage of Lord Rama";
		questionArray[413, 5] = "It marks the birth of Lord Rama";
		questionArray[413, 6] = "Correct Answer";
		questionArray[413, 7] = "India";

		questionArray[414, 0] = "Why do we celebrate Easter?";
		questionArray[414, 1] = "Christ rose from the dead on this day";
		questionArray[414, 2] = "Christ was born on this day";
		questionArray[414, 3] = "Christ died on this day";
		questionArray[414, 4] = "Christian new year";
		questionArray[414, 5] = "Christ rose from the dead on this day";
		questionArray[414, 6] = "Correct Answer";
		questionArray[414, 7] = "India";

		questionArray[28, 0] = "Who founded Jainism?";
		questionArray[28, 1] = "Buddha";
		questionArray[28, 2] = "Mahavir";
		questionArray[28, 3] = "Swami Shankaracharya";
		questionArray[28, 4] = "Swami Vivekanand";
		questionArray[28, 5] = "Mahavir";
		questionArray[28, 6] = "Correct Answer";
		questionArray[28, 7] = "India";

		// The same sentence-style options, with the right choice in column 4 this time. Because
		// these strings are long and similar, any edit to column 4 has to be repeated in column 5
		// exactly, or no option will match.
		questionArray[29, 0] = "What is the significance of Mahavir Jayanti?";
		questionArray[29, 1] = "It celebrates the birth of Jainism";
		questionArray[29, 2] = "It is the new year of the Jains";
		questionArray[29, 3] = "It celebrates the enlightenment of Mahavir";
		questionArray[29, 4] = "It celebrates the birth of Mahavir";
		questionArray[29, 5] = "It celebrates the birth of Mahavir";
		questionArray[29, 6] = "Correct Answer";
		questionArray[29, 7] = "India";

		questionArray[30, 0] = "Whose death is mourned on Muharram?";
		questionArray[30, 1] = "Imam Hussain";
		questionArray[30, 2] = "Prophet Muhammad";
		questionArray[30, 3] = "Hazrat Bilal";
		questionArray[30, 4] = "Hazrat Umar";
		questionArray[30, 5] = "Imam Hussain";
		questionArray[30, 6] = "Correct Answer";
		questionArray[30, 7] = "India";

		questionArray[31, 0] = "What is a Taziya?";
		questionArray[31, 1] = "Place where Hussain died";
		questionArray[31, 2] = "The burial ground";
		questionArray[31, 3] = "Replica of Hussain's tomb";
		questionArray[31, 4] = "The alms given to the poor";
		questionArray[31, 5] = "Replica of Hussain's tomb";
		questionArray[31, 6] = "Correct Answer";
		questionArray[31, 7] = "India";

        // The curly apostrophe and the closing colon in the question are stored as typed. Column 5
        // matches column 1. Rows 216 and 217 are written in index order, next to each other, which
        // is unusual in this method.
        questionArray[216, 0] = "It’s called Baisakhi in Punjab, Bohag Bihu in Assam and Varasha Porupu in Tamil Nadu. These are:";
		questionArray[216, 1] = "Post-harvest festivals";
		questionArray[216, 2] = "Pre-harvest festivals";
		questionArray[216, 3] = "Festival of lights";
		questionArray[216, 4] = "Festival of colours";
		questionArray[216, 5] = "Post-harvest festivals";
		questionArray[216, 6] = "Correct Answer";
		questionArray[216, 7] = "India";

        questionArray[217, 0] = "Which festival is also popularly called the 'Festival of lights'?";
		questionArray[217, 1] = "Onam";
		questionArray[217, 2] = "Deepawali";
		questionArray[217, 3] = "Dussehra";
		questionArray[217, 4] = "Nanak Jayanti";
		questionArray[217, 5] = "Deepawali";
		questionArray[217, 6] = "Correct Answer";
		questionArray[217, 7] = "India";

        questionArray[32, 0] = "This festival marks the birth of Lord Krishna. Can you name it?";
		questionArray[32, 1] = "Janmashtami";
		questionArray[32, 2] = "Teej";
		questionArray[32, 3] = "Navroz";
		questionArray[32, 4] = "RamNavmi";
		questionArray[32, 5] = "Janmashtami";
		questionArray[32, 6] = "Correct Answer";
		questionArray[32, 7] = "India";

        questionArray[415, 0] = "The 'festival of breaking the fast'. Which festival are we referring to?";
		questionArray[415, 1] = "Id-ul-Fitr";
		questionArray[415, 2] = "Muharram";
		questionArray[415, 3] = "Id-ul-Zuha";
		questionArray[415, 4] = "Karva Chauth";
		questionArray[415, 5] = "Id-ul-Fitr";
		questionArray[415, 6] = "Correct Answer. Id-ul-Fitr. This festival in the month of Shawwal celebrates the end of the 30 days of fasting. It is essential for all Muslims. It is marked by joyful feasts and distribution of alms to the poor and the distressed.";
		questionArray[415, 7] = "India";

        questionArray[33, 0] = "What is the Parsi New Year known as?";
		questionArray[33, 1] = "Passover";
		questionArray[33, 2] = "Rosh Hasana";
		questionArray[33, 3] = "Navroz";
		questionArray[33, 4] = "Hina Masturi";
		questionArray[33, 5] = "Navroz";
		questionArray[33, 6] = "Correct Answer";
		questionArray[33, 7] = "India";

        // Column 6 here runs to several sentences, among the longest entries. C# strings put no
        // practical limit on text of this size, so only the display side constrains it. Column 5
        // matches column 3.
        questionArray[218, 0] = " What is India’s national flower?";
		questionArray[218, 1] = "Chrysanthemum";
		questionArray[218, 2] = "Rose";
		questionArray[218, 3] = "Lotus";
		questionArray[218, 4] = "Tulip";
		questionArray[218, 5] = "Lotus";
		questionArray[218, 6] = "Correct Answer. The lotus has deep mythological meanings in India stemming from both Hindu and Buddhist traditions. Associated with the goddess of wealth, Lakshmi, the lotus flower symbolises purity and beauty. In Buddhist mythology, the lotus is centre stage. It is believed that the flower sprang up from the ground when Buddha took his first steps.This summer flower is rather unusual because it grows primarily in water and can be found in lakes and ponds. Pink and white are the more common colours, though it can sometimes be blue.";
		questionArray[218, 7] = "India";

        questionArray[34, 0] = "Which famous Indian mythological book’s name translates into 'the song of god'?";
		questionArray[34, 1] = "Ramayana";
		questionArray[34, 2] = "Veda";
		questionArray[34, 3] = "Bhagwad Gita";
		questionArray[34, 4] = "Upanishad";
		questionArray[34, 5] = "Bhagwad Gita";
		questionArray[34, 6] = "Correct Answer";
		questionArray[34, 7] = "India";

        questionArray[219, 0] = "Which Indian prince renounced his royal life to seek Nirvana?";
		questionArray[219, 1] = "Rama";
		questionArray[219, 2] = "Siddhartha";
		questionArray[219, 3] = "Bharata";
		questionArray[219, 4] = "Yudhishtira";
		questionArray[219, 5] = "Siddhartha";
		questionArray[219, 6] = "Correct Answer Prince Siddhartha (or Gautama Buddha) was the founder of Buddhism. He is called “the Enlightened One”, “Tathagata” (one who has attained the Truth) and “Sakyamuni” (Sage of the Sakyas). Born in 567 BC in Lumbini in Nepal in the Royal Sakya clan, Prince Siddhartha was brought up amidst great luxury. He renounced his royal life to follow a path towards enlightenment, following his experiences with, what the Buddhists refer to as the “Four Great Signs”. Siddhartha’s encounter with an old man, a sick man, a dead man and a mendicant who had given up the world, affected him deeply and made him question the way in which a human being may aspire to get out of the cycle of life and death.";
		questionArray[219, 7] = "India";

        questionArray[416, 0] = "Who is the Nobel-award winning Poet-Laureate of India?";
		questionArray[416, 1] = "Nissim Ezekiel";
		questionArray[416, 2] = "Tulsi Das";
		questionArray[416, 3] = "Rabindranath Tagore";
		questionArray[416, 4] = "Sukumar Ray";
		questionArray[416, 5] = "Rabindranath Tagore";
		questionArray[416, 6] = "Correct Answer Rabindranath Tagore: Composer of India’s National Anthem, and author of Gitanjali, Rabindranath Tagore won the Nobel Prize for literature in 1913. Knighted by the British, he returned his knighthood in protest against the Jallianwala Bagh massacre of 1919, when British soldiers fired at a peaceful gathering of people in Amritsar in Punjab. A prolific poet, and in his later years, a gifted painter, Tagore established the renowned Viswa Bharati University in Santiniketan in Bengal, a pioneering school for the arts that spearheaded a renaissance in Indian contemporary arts.";
		questionArray[416, 7] = "India";

		questionArray[35, 0] = "Who is referred to as the 'Father' of India?";
		questionArray[35, 1] = "Jawaharlal Nehru";
		questionArray[35, 2] = "B.R. Ambedkar";
		questionArray[35, 3] = "Mahatma Gandhi";
		questionArray[35, 4] = "Dr. Rajendra Prasad";
		questionArray[35, 5] = "Mahatma Gandhi";
		questionArray[35, 6] = "Correct Answer The first Mughal emperor was Babar. He was crowned himself the king after he defeated Ibrahim Lodhi in the First Battle of Panipat in 1526.";
		questionArray[35, 7] = "India";

		questionArray[36, 0] = "In Indian flag, What does the tri-colour of India stand for?";
		questionArray[36, 1] = "Liberty, Equality and Fraternity";
		questionArray[36, 2] = "Peace, Prosperity and Potential";
		questionArray[36, 3] = "Sacrifice, Truth and Faith";
		questionArray[36, 4] = "Love, Tolerance and Dignity";
		questionArray[36, 5] = "Sacrifice, Truth and Faith";
		questionArray[36, 6] = "Correct Answer";
		questionArray[36, 7] = "India";

		// Column 6 contains figures in its explanation text. Like every other value in the table
		// they are part of a string; nothing in this class reads, parses or checks numbers inside
		// the feedback. Column 5 matches column 2.
		questionArray[417, 0] = "Which two rivers form the world’s largest delta?";
		questionArray[417, 1] = "Tigris and Euphrates";
		questionArray[417, 2] = "Ganges and Brahmaputra";
		questionArray[417, 3] = "Orinoco and Orange";
		questionArray[417, 4] = "Krishna and Godavari";
		questionArray[417, 5] = "Ganges and Brahmaputra";
		questionArray[417, 6] = "Correct Answer. Ganges and Brahmaputra: The Ganges is the longest river in India. During its 2510 kilometre journey from the Himalayas to the Bay of Bengal, the Ganges divides itself into two streams near Bengal. One flows as the Hugli into West Bengal, the other as the Padma into Bangladesh. About 480 kilometres from the Bay of Bengal, the Padma is joined by the mighty Brahmaputra and together they form the world’s largest delta in the Indo-Bangladesh region.";
		questionArray[417, 7] = "India";

		// A worked case with numbers as text: columns 1 to 4 are "12", "18", "23" and "15", and
		// column 5 is "18", so option two is right. Sorting these options as strings happens to
		// give numeric order here because all four have two digits. Row 254 shows how string order
		// and numeric order differ once the lengths differ.
		questionArray[418, 0] = "How many languages are spoken in India (Officially)?";
		questionArray[418, 1] = "12";
		questionArray[418, 2] = "18";
		questionArray[418, 3] = "23";
		questionArray[418, 4] = "15";
		questionArray[418, 5] = "18";
		questionArray[418, 6] = "Correct AnswerIndian has 18 officially recognised languages. English is used as an additional official language. This is an evolution in a land where census figures have listed 1652 languages and dialects as mother tongues. The official Indian languages are: Sanskrit, Hindi, Marathi, Bengali, Gujarati, Bengali, Assamese, Punjabi, Nepali, Oriya, Manipuri, Konkani, Kashmiri, Urdu, Sindhi (all which fall in the Aryan family of languages), Tamil, Telugu, Kannada and Malayalam (which fall in the Dravidian group of languages. Hindi is the official language of India, although English, the additional language, often functions unofficially as a link language between different linguistic groups.";
		questionArray[418, 7] = "India";

		questionArray[37, 0] = "In which state is the 'Hawa Mahal' located?";
		questionArray[37, 1] = "Gujarat";
		questionArray[37, 2] = "Jammu and Kashmir";
		questionArray[37, 3] = "Maharashtra";
		questionArray[37, 4] = "Rajasthan";
		questionArray[37, 5] = "Rajasthan";
		questionArray[37, 6] = "Correct Answer 'Hawa Mahal' literally means 'Palace of the winds'. The name suits it well because it catches every breeze that passes by. It is located in Jaipur - 'The Pink City'.";
		questionArray[37, 7] = "India";

		questionArray[38, 0] = "From where does the river Ganga originate?";
		questionArray[38, 1] = "Mansarovar";
		questionArray[38, 2] = "Gaumukh";
		questionArray[38, 3] = "Auli";
		questionArray[38, 4] = "Kedarnath";
		questionArray[38, 5] = "Gaumukh";
		questionArray[38, 6] = "Correct Answer. The melted waters of the Gangotri glacier flow through the glacier’s snout which is called Gaumukh (cow’s mouth). This water gives rise to the river Bhagirathi, which joins with river Alaknanda at the small town of Devprayag. There it forms the mighty Ganga.";
		questionArray[38, 7] = "India";

        questionArray[220, 0] = "With which river is social activist Medh?";
		questionArray[220, 1] = "Krishna";
		questionArray[220, 2] = "Indus";
		questionArray[220, 3] = "Narmada";
		questionArray[220, 4] = "Brahmaputra";
		questionArray[220, 5] = "Narmada";
		questionArray[220, 6] = "Correct Answer Medha Patkar is a renowned social activist who has been fighting against the construction of dams on the Narmada. The construction of these dams will affect millions of people living in the Narmada river valley.";
		questionArray[220, 7] = "India";

        questionArray[221, 0] = "Who built the famous Sanchi stupa?";
		questionArray[221, 1] = "Ashoka";
		questionArray[221, 2] = "Vikramaditya";
		questionArray[221, 3] = "Buddha";
		questionArray[221, 4] = "Harsha";
		questionArray[221, 5] = "Ashoka";
		questionArray[221, 6] = "Correct Answer";
		questionArray[221, 7] = "India";

        questionArray[222, 0] = "Which river forms the largest river basin?";
		questionArray[222, 1] = "Indus";
		questionArray[222, 2] = "Ganga";
		questionArray[222, 3] = "Narmada";
		questionArray[222, 4] = "Brahmaputra";
		questionArray[222, 5] = "Ganga";
		questionArray[222, 6] = "Correct Answer";
		questionArray[222, 7] = "India";

		questionArray[419, 0] = "Which river flows through the state of Assam and is known for changing its course frequently?";
		questionArray[419, 1] = "Brahmaputra";
		questionArray[419, 2] = "Ganga";
		questionArray[419, 3] = "Godavari";
		questionArray[419, 4] = "Chambal";
		questionArray[419, 5] = "Brahmaputra";
		questionArray[419, 6] = "Correct Answer Brahmaputra flows about 1800 miles (2900 kilometres) from the Kailash range in the Himalayas to join the river Ganga at a vast delta on the Bay of Bengal. The river is called the Tsangpo in Tibet, the Brahmaputra in Assam and the Jamuna in Bangladesh.";
		questionArray[419, 7] = "India";

		questionArray[39, 0] = "Which of these rivers does not flow through the Himalayas?";
		questionArray[39, 1] = "Indus";
		questionArray[39, 2] = "Godavari";
		questionArray[39, 3] = "Ganga";
		questionArray[39, 4] = "Bhagirathi";
		questionArray[39, 5] = "Godavari";
		questionArray[39, 6] = "Correct Answer Godavari rises in the western ghats and flows eastward towards the Bay of Bengal covering a distance of 910 miles (1465 kilometres). It flows across the Deccan plateau, through the states of Maharashtra and Andhra Pradesh.";
		questionArray[39, 7] = "India";

		questionArray[420, 0] = "When did Gandhiji launch the Quit India movement?";
		questionArray[420, 1] = "9th August 1938";
		questionArray[420, 2] = "9th August 1940";
		questionArray[420, 3] = "9th August 1942";
		questionArray[420, 4] = "9th August 1944";
		questionArray[420, 5] = "9th August 1942";
		questionArray[420, 6] = "Correct Answer";
		questionArray[420, 7] = "India";

		// Column 5 equals column 4, the last option. Several rows in this part of the method put
		// the answer in the final slot, which shows again that the answer's position varies from
		// row to row.
		questionArray[40, 0] = "What is the capital of the state Assam?";
		questionArray[40, 1] = "Shillong";
		questionArray[40, 2] = "Itanagar";
		questionArray[40, 3] = "Guwahati";
		questionArray[40, 4] = "Dispur";
		questionArray[40, 5] = "Dispur";
		questionArray[40, 6] = "Correct Answer Assam was the first state in India where oil was struck at Digboi in 1889.";
		questionArray[40, 7] = "India";

		questionArray[41, 0] = "What is the capital of the state Orissa?";
		questionArray[41, 1] = "Bhubaneshwar";
		questionArray[41, 2] = "Cuttack";
		questionArray[41, 3] = "Puri";
		questionArray[41, 4] = "Patna";
		questionArray[41, 5] = "Bhubaneshwar";
		questionArray[41, 6] = "Correct Answer The ancient Sun Temple, shaped like a huge chariot, is located at Konark in Orissa.";
		questionArray[41, 7] = "India";

		questionArray[42, 0] = "What is the capital of the state Nagaland?";
		questionArray[42, 1] = "Imphal";
		questionArray[42, 2] = "Kohima";
		questionArray[42, 3] = "Phek";
		questionArray[42, 4] = "Itanagar";
		questionArray[42, 5] = "Kohima";
		questionArray[42, 6] = "Correct Answer";
		questionArray[42, 7] = "India";

		questionArray[43, 0] = "What is the winter capital of the state of Jammu & Kashmir?";
		questionArray[43, 1] = "Kargil";
		questionArray[43, 2] = "Jammu";
		questionArray[43, 3] = "Srinagar";
		questionArray[43, 4] = "Gulmarg";
		questionArray[43, 5] = "Jammu";
		questionArray[43, 6] = "Correct Answer Jammu is situated on the river Tawi.";
		questionArray[43, 7] = "India";

		// Column 5 matches column 2. Column 6 is a multi-sentence explanation, and code showing it
		// gets the whole string at once; the class stores no separate short and long feedback.
		questionArray[421, 0] = "Which river lent its name to India?";
		questionArray[421, 1] = "Ganga";
		questionArray[421, 2] = "Indus";
		questionArray[421, 3] = "Bhagirathi";
		questionArray[421, 4] = "Krishna";
		questionArray[421, 5] = "Indus";
		questionArray[421, 6] = "Correct Answer When the Greeks came to India, they settled by the river Indus. Indus and its web of tributaries provided water to the whole of north India making the land very fertile. Thus they called the land India after this river.";
		questionArray[421, 7] = "India";

		questionArray[422, 0] = "On which river is the Bhakra Nangal Dam of India built?";
		questionArray[422, 1] = "Ganga";
		questionArray[422, 2] = "Yamuna";
		questionArray[422, 3] = "Sutlej";
		questionArray[422, 4] = "Brahmaputra";
		questionArray[422, 5] = "Sutlej";
		questionArray[422, 6] = "Correct Answer";
		questionArray[422, 7] = "India";

		questionArray[223, 0] = "Who is India's biggest cricket rival?";
		questionArray[223, 1] = "Pakistan";
		questionArray[223, 2] = "Bangladesh";
		questionArray[223, 3] = "England";
		questionArray[223, 4] = "Srilanka";
		questionArray[223, 5] = "Pakistan";
		questionArray[223, 6] = "Correct Answer";
		questionArray[223, 7] = "India";

		questionArray[44, 0] = "Which of the following is TRUE about India?";
		questionArray[44, 1] = "India is the world's oldest democracy.";
		questionArray[44, 2] = "India is world's largest democracy";
		questionArray[44, 3] = "India is not a democracy";
		questionArray[44, 4] = "India is world's smallest democracy";
		questionArray[44, 5] = "India is world's largest democracy";
		questionArray[44, 6] = "Correct Answer";
		questionArray[44, 7] = "India";

		// Column 5 equals column 4. The question includes a number as part of its wording; it is
		// ordinary text, and nothing here treats it as a value.
		questionArray[45, 0] = "Who was the first Indian batsman to have achieved 300 runs in an innings in Tests?";
		questionArray[45, 1] = "Sachin Tendulkar";
		questionArray[45, 2] = "Sourav Ganguly";
		questionArray[45, 3] = "Bishen Singh Bedi";
		questionArray[45, 4] = "Virender Sehwag";
		questionArray[45, 5] = "Virender Sehwag";
		questionArray[45, 6] = "Correct Answer India's first 300 which Sehwag bought up, characteristically with a six, was at Multan against Pakistan in early 2004.";
		questionArray[45, 7] = "India";

		// Row 801 is the first slot of the 800 band to be written, although it appears about
		// halfway through the method. Its question includes a year inside the text. That year is
		// part of the string, and nothing in this class reads numbers out of question text.
		questionArray[801, 0] = "In 1632, Mogul emperor Shah Jahan began construction of the Taj Mahal in memory of Mumtaz Mahal. Who is Mumtaz Mahal?";
		questionArray[801, 1] = "Emperor's mother";
		questionArray[801, 2] = "Emperor's sister";
		questionArray[801, 3] = "Emperor's wife";
		questionArray[801, 4] = "Emperor's daughter";
		questionArray[801, 5] = "Emperor's wife";
		questionArray[801, 6] = "Correct Answer";
		questionArray[801, 7] = "India";

		questionArray[423, 0] = "Who is India's current Prime Minister (2014-2019)?";
		questionArray[423, 1] = "Sri Narendra Modi";
		questionArray[423, 2] = "Dr Manmohan Singh";
		questionArray[423, 3] = "Sri Rajnath Singh";
		questionArray[423, 4] = "Srimati Sonia Gandhi";
		questionArray[423, 5] = "Sri Narendra Modi";
		questionArray[423, 6] = "Correct Answer. Sri Narendra Modi's political party BJP has won 282 seats in 2014 Loksabha Election this was the biggest majority after year 1947 in India.";
		questionArray[423, 7] = "India";

		questionArray[46, 0] = "What is Holi?";
		questionArray[46, 1] = "The Capital of India";
		questionArray[46, 2] = "Indian Festival of colours";
		questionArray[46, 3] = "A Food";
		questionArray[46, 4] = "Festival of lights";
		questionArray[46, 5] = "Indian Festival of colours";
		questionArray[46, 6] = "Correct Answer";
		questionArray[46, 7] = "India";

		questionArray[47, 0] = "What is India's population?";
		questionArray[47, 1] = "Under 1 million";
		questionArray[47, 2] = "Under 10 million";
		questionArray[47, 3] = "Over 1 billion";
		questionArray[47, 4] = "Over 3 billion";
		questionArray[47, 5] = "Over 1 billion";
		questionArray[47, 6] = "Correct Answer";
		questionArray[47, 7] = "India";

		questionArray[48, 0] = "Who among the following was India's longest serving Prime Minister?";
		questionArray[48, 1] = "Jawaharlal Nehru";
		questionArray[48, 2] = "Indira Gandhi";
		questionArray[48, 3] = "Lal Bahadur Shastri";
		questionArray[48, 4] = "V.P.Singh";
		questionArray[48, 5] = "Jawaharlal Nehru";
		questionArray[48, 6] = "Correct Answer";
		questionArray[48, 7] = "India";

		// From this row, column 7 sometimes holds Animals. Labels found in the rows written here
		// include India, Bollywood, Animals, Architecture, Books, Computer, Cricket, Food,
		// Geography, God, Hinduism, Inventions, Mahabharata, Movies, Personalities, Politics,
		// Religion, Science, Technology and World. Code that offers a category list has to use
		// these exact spellings.
		questionArray[424, 0] = "Which living bird lays the world's smallest egg?";
		questionArray[424, 1] = "Hornbill";
		questionArray[424, 2] = "Bee Humming Bird";
		questionArray[424, 3] = "Gulls";
		questionArray[424, 4] = "Woodpecker";
		questionArray[424, 5] = "Bee Humming Bird";
		questionArray[424, 6] = "Correct Answer";
		questionArray[424, 7] = "Animals";

		questionArray[425, 0] = "Which living bird lays the world's largest egg?";
		questionArray[425, 1] = "Vulture";
		questionArray[425, 2] = "Owl";
		questionArray[425, 3] = "Ostrich";
		questionArray[425, 4] = "Eagle";
		questionArray[425, 5] = "Ostrich";
		questionArray[425, 6] = "Correct Answer";
		questionArray[425, 7] = "Animals";

		// This is the write to row 608 that remains in effect. It runs after the earlier block for
		// the same row, so these eight strings are what questionArray[608, column] holds once
		// Awake finishes. Column 5 matches column 3. An edit meant for row 608 has to be made in
		// this block to have any effect.
		questionArray[608, 0] = "Which of the following is FALSE?";
		questionArray[608, 1] = "One-third of India's population lives in poverty";
		questionArray[608, 2] = "Millions of people in India live on less than two dollars a day.";
		questionArray[608, 3] = "There are 40 billionaires in India";
		questionArray[608, 4] = "There is no share market in India";
		questionArray[608, 5] = "There are 40 billionaires in India";
		questionArray[608, 6] = "Correct Answer";
		questionArray[608, 7] = "India";

		questionArray[609, 0] = "Which Hindu god has a human body and the head of an elephant?";
		questionArray[609, 1] = "Hanuman";
		questionArray[609, 2] = "Ganesha";
		questionArray[609, 3] = "Shiva";
		questionArray[609, 4] = "Shakti";
		questionArray[609, 5] = "Ganesha";
		questionArray[609, 6] = "Correct Answer According to a myth his father Shiva had cut his head in a war and then gave him elephant's head with lot of blessings.";
		questionArray[609, 7] = "God";

		questionArray[610, 0] = "Who helped India to gain its independence from British Rulers?";
		questionArray[610, 1] = "Gandhiji";
		questionArray[610, 2] = "Robert Clive";
		questionArray[610, 3] = "Nelson Mandela";
		questionArray[610, 4] = "Delhoueisi";
		questionArray[610, 5] = "Gandhiji";
		questionArray[610, 6] = "Correct Answer along with Gandhiji there were thousands of other people who sacrificed their lives for the independence.";
		// Column 7 here spells the label with different capitalisation from the India label used
		// elsewhere. String equality in C# is case-sensitive by default, so a filter written as
		// label == "India" leaves this row out. A filter using StringComparison.OrdinalIgnoreCase
		// includes it.
		questionArray[610, 7] = "INdia";

		questionArray[49, 0] = "Which is the Smallest bird?";
		questionArray[49, 1] = "Kittiwake";
		questionArray[49, 2] = "Sparrow";
		questionArray[49, 3] = "Hummingbird";
		questionArray[49, 4] = "Kiwi";
		questionArray[49, 5] = "Hummingbird";
		questionArray[49, 6] = "Correct Answer The Bee Hummingbird of Cuba and Isle of Pines is the smallest bird in the world. It also holds the record for the smallest nest ever built by a bird.";
		questionArray[49, 7] = "Animals";

		questionArray[50, 0] = "Which is the Fastest land animal?";
		questionArray[50, 1] = "Antelope";
		questionArray[50, 2] = "Gazelle";
		questionArray[50, 3] = "Cheetah";
		questionArray[50, 4] = "Hare";
		questionArray[50, 5] = "Cheetah";
		questionArray[50, 6] = "Correct Answer No one can beat a cheetah over short distances (600 yds or so). They have been found to touch speeds of over 65 mph over plain ground. But over sustained distances, the Pronghorn Antelope is the fastest.";
		questionArray[50, 7] = "Animals";

		questionArray[611, 0] = "Which is the Fastest marine animal?";
		questionArray[611, 1] = "Squid";
		questionArray[611, 2] = "Sperm Whale";
		questionArray[611, 3] = "Killer Whale";
		questionArray[611, 4] = "Shark";
		questionArray[611, 5] = "Killer Whale";
		questionArray[611, 6] = "Correct Answer";
		questionArray[611, 7] = "Animals";

		questionArray[51, 0] = "Which of these land animals moves most slowly?";
		questionArray[51, 1] = "Snail";
		questionArray[51, 2] = "Turtle";
		questionArray[51, 3] = "Rabbit";
		questionArray[51, 4] = "Three-toed sloth";
		questionArray[51, 5] = "Snail";
		questionArray[51, 6] = "Correct Answer It would take a garden snail over 30 hours to go a mile.";
		questionArray[51, 7] = "Animals";

		// Column 5 matches column 1. Column 6 adds a short explanation after the verdict words.
		// Feedback length varies from row to row, and nothing in this class pads or cuts it.
		questionArray[612, 0] = "Which is the first state to be formed on the basis of language?";
		questionArray[612, 1] = "Andhra Pradesh";
		questionArray[612, 2] = "Bombay";
		questionArray[612, 3] = "Kolkata";
		questionArray[612, 4] = "Aurangabad";
		questionArray[612, 5] = "Andhra Pradesh";
		questionArray[612, 6] = "Correct Answer all other are the cities";
		questionArray[612, 7] = "Animals";

		questionArray[426, 0] = "In what country do you find the kiwi?";
		questionArray[426, 1] = "Papua New Guinea";
		questionArray[426, 2] = "Australia";
		questionArray[426, 3] = "New Zealand";
		questionArray[426, 4] = "Brazil";
		questionArray[426, 5] = "New Zealand";
		questionArray[426, 6] = "Correct Answer Inhabitants of New Zealand are often called Kiwis.";
		questionArray[426, 7] = "Animals";

		questionArray[427, 0] = "How was Tamilnadu known";
		questionArray[427, 1] = "Mysore";
		questionArray[427, 2] = "Madras";
		questionArray[427, 3] = "Hyderabad";
		questionArray[427, 4] = "Madrid";
		questionArray[427, 5] = "Madras";
		questionArray[427, 6] = "Correct Answer";
		questionArray[427, 7] = "Animals";

		questionArray[224, 0] = "What is the capital of Kerala";
		questionArray[224, 1] = "Mysore";
		questionArray[224, 2] = "Thiruvananthpuram";
		questionArray[224, 3] = "Cochin";
		questionArray[224, 4] = "Ooty";
		questionArray[224, 5] = "Thiruvananthpuram";
		questionArray[224, 6] = "Correct Answer";
		questionArray[224, 7] = "Animals";

		questionArray[225, 0] = "What is the capital of Gujarat";
		questionArray[225, 1] = "Ahmedabad";
		questionArray[225, 2] = "Rajkot";
		questionArray[225, 3] = "Gandhinagar";
		questionArray[225, 4] = "Surat";
		questionArray[225, 5] = "Gandhinagar";
		questionArray[225, 6] = "Correct Answer";
		questionArray[225, 7] = "Architecture";

        questionArray[428, 0] = "Who was the lead actor in movie 'Toile: Ek Prem Katha'";
		questionArray[428, 1] = "Aamir Khan";
		questionArray[428, 2] = "Salaman Khan";
		questionArray[428, 3] = "Akshay Kumar";
		questionArray[428, 4] = "Akshay Khanna";
		questionArray[428, 5] = "Akshay Kumar";
		questionArray[428, 6] = "Correct Answer";
		questionArray[428, 7] = "Bollywood";

		questionArray[429, 0] = "Who is Abhishek Bachhan's wife";
		questionArray[429, 1] = "Rani Mukherjee";
		questionArray[429, 2] = "Kareena Kapoor";
		questionArray[429, 3] = "Aishwarya Rai";
		questionArray[429, 4] = "Katrina Kaif";
		questionArray[429, 5] = "Aishwarya Rai";
		questionArray[429, 6] = "Correct Answer";
		questionArray[429, 7] = "Bollywood";

		// The options here are four-digit number strings, and column 5 equals column 1. They are
		// all the same length, so sorting them as strings gives the same order as sorting them as
		// numbers.
		questionArray[430, 0] = "When was kargil war faught?";
		questionArray[430, 1] = "1999";
		questionArray[430, 2] = "1971";
		questionArray[430, 3] = "1947";
		questionArray[430, 4] = "1965";
		questionArray[430, 5] = "1999";
		questionArray[430, 6] = "Correct Answer and India won that war. India has won all the wars with Pakistan.";
		questionArray[430, 7] = "Bollywood";

		questionArray[613, 0] = "God Raam was married to...?";
		questionArray[613, 1] = "Seetaji";
		questionArray[613, 2] = "Urmila";
		questionArray[613, 3] = "Sunita";
		questionArray[613, 4] = "Padma";
		questionArray[613, 5] = "Seetaji";
		questionArray[613, 6] = "Correct Answer";
		questionArray[613, 7] = "Bollywood";

		questionArray[431, 0] = "Nagaland was seperated from which state?";
		questionArray[431, 1] = "West Bengal";
		questionArray[431, 2] = "Assam";
		questionArray[431, 3] = "Orissa";
		questionArray[431, 4] = "Punjab";
		questionArray[431, 5] = "Assam";
		questionArray[431, 6] = "Correct Answer";
		questionArray[431, 7] = "Bollywood";

		questionArray[614, 0] = "Which is smallest state?";
		questionArray[614, 1] = "Goa";
		questionArray[614, 2] = "Tripura";
		questionArray[614, 3] = "Gujarat";
		questionArray[614, 4] = "Arunachal Pradesh";
		questionArray[614, 5] = "Goa";
		questionArray[614, 6] = "Correct Answer";
		questionArray[614, 7] = "Bollywood";

		questionArray[432, 0] = "Who have lost all the wars in between India and Pakistan";
		questionArray[432, 1] = "Pakistan";
		questionArray[432, 2] = "India";
		questionArray[432, 3] = "India won less time";
		questionArray[432, 4] = "Pakistan won less time";
		questionArray[432, 5] = "Pakistan";
		questionArray[432, 6] = "Correct Answer Pakistan has lost all the war in wars between India-Pakistan. Pakistan has lost in 1947, 1965, 1971, 1999";
		questionArray[432, 7] = "Bollywood";

		questionArray[52, 0] = "Who is known as Khiladi of bollywood";
		questionArray[52, 1] = "Akshay Kumar";
		questionArray[52, 2] = "Kishor Kumar";
		questionArray[52, 3] = "Govinda";
		questionArray[52, 4] = "Salman Khan";
		questionArray[52, 5] = "Akshay Kumar";
		questionArray[52, 6] = "Correct Answer He is very well known for his kindness too. Recently after Uri Attack, he donated large amount to the families of soldiers who died in the attack.";
		questionArray[52, 7] = "Bollywood";

		questionArray[53, 0] = "Before Akshay Kumar became an actor, he worked as a...?";
		questionArray[53, 1] = "Clerk";
		questionArray[53, 2] = "Reporter";
		questionArray[53, 3] = "Waiter";
		questionArray[53, 4] = "Journalist";
		questionArray[53, 5] = "Waiter";
		questionArray[53, 6] = "Correct Answer";
		questionArray[53, 7] = "Bollywood";

        questionArray[615, 0] = "Who is known as Thalaiva and Superstar of South Indian cinema?";
		questionArray[615, 1] = "Rajnikanth";
		questionArray[615, 2] = "Arjun";
		questionArray[615, 3] = "Prabhas";
		questionArray[615, 4] = "Jr NTR";
		questionArray[615, 5] = "Rajnikanth";
		questionArray[615, 6] = "Correct Answer There is a temple of Rajnikanth in South India. He is a living legend.";
		questionArray[615, 7] = "Bollywood";

        questionArray[433, 0] = "Indian national animal?";
		questionArray[433, 1] = "Tiger";
		questionArray[433, 2] = "Dragon";
		questionArray[433, 3] = "Deer";
		questionArray[433, 4] = "Cow";
		questionArray[433, 5] = "Tiger";
		questionArray[433, 6] = "Correct Answer";
		questionArray[433, 7] = "Bollywood";

        questionArray[434, 0] = "Which caste's people are known as majority in India?";
		questionArray[434, 1] = "Hindu";
		questionArray[434, 2] = "Muslim";
		questionArray[434, 3] = "Christian";
		questionArray[434, 4] = "Sikh";
		questionArray[434, 5] = "Hindu";
		questionArray[434, 6] = "Correct Answer";
		questionArray[434, 7] = "Bollywood";

		questionArray[54, 0] = "Which is official Jammu and Kashmir's language?";
		questionArray[54, 1] = "Kashmiri";
		questionArray[54, 2] = "Urdu";
		questionArray[54, 3] = "Hindi";
		questionArray[54, 4] = "English";
		questionArray[54, 5] = "Urdu";
		questionArray[54, 6] = "Correct Answer";
		questionArray[54, 7] = "Bollywood";

		// Column 1 holds a long multi-word option that column 5 repeats word for word. The shorter
		// options in columns 2 to 4 use some of the same words, so only full-string equality, not
		// a contains check, picks out the right one.
		questionArray[55, 0] = "Late Dr. Abdul Kalam's full name was?";
		questionArray[55, 1] = "Avul Pakir Jainulabdeen Abdul Kalam";
		questionArray[55, 2] = "APJ Kalam";
		questionArray[55, 3] = "APJ Abdul";
		questionArray[55, 4] = "Avul Pakir Kalam";
		questionArray[55, 5] = "Avul Pakir Jainulabdeen Abdul Kalam";
		questionArray[55, 6] = "Correct Answer";
		questionArray[55, 7] = "Bollywood";

		questionArray[56, 0] = "Which country came into existence after Indo-Pak War of 1971";
		questionArray[56, 1] = "Bangladesh";
		questionArray[56, 2] = "Pakistan";
		questionArray[56, 3] = "Khalistan";
		questionArray[56, 4] = "Bhutan";
		questionArray[56, 5] = "Bangladesh";
		questionArray[56, 6] = "Correct Answer";
		questionArray[56, 7] = "Bollywood";

        questionArray[226, 0] = "Which is India's National Sport?";
		questionArray[226, 1] = "Cricket";
		questionArray[226, 2] = "Hockey";
		questionArray[226, 3] = "Tennis";
		questionArray[226, 4] = "Football";
		questionArray[226, 5] = "Hockey";
		questionArray[226, 6] = "Correct Answer";
		questionArray[226, 7] = "Bollywood";

        questionArray[57, 0] = "Who created the Azad Hind Fauj?";
		questionArray[57, 1] = "Rabindranath Tagore";
		questionArray[57, 2] = "Shubhas Chandra Bose";
		questionArray[57, 3] = "Mahatma Gandhi";
		questionArray[57, 4] = "Bhagat Singh";
		questionArray[57, 5] = "Shubhas Chandra Bose";
		questionArray[57, 6] = "Correct Answer";
		questionArray[57, 7] = "Bollywood";

		questionArray[58, 0] = "Who was the first President of Republic India?";
		questionArray[58, 1] = "Dr. Rajendra Prasad";
		questionArray[58, 2] = "Dr. Babasaheb Ambedkar";
		questionArray[58, 3] = "Jawaharlal Nehru";
		questionArray[58, 4] = "Sardar Patel";
		questionArray[58, 5] = "Dr. Rajendra Prasad";
		questionArray[58, 6] = "Correct Answer";
		questionArray[58, 7] = "Bollywood";

		questionArray[227, 0] = "Where does the prime minister of India host the flag on 15th August?";
		questionArray[227, 1] = "At Redfort";
		questionArray[227, 2] = "At Gateway of India";
		questionArray[227, 3] = "At Parliament";
		questionArray[227, 4] = "At Tajmahal";
		questionArray[227, 5] = "At Redfort";
		questionArray[227, 6] = "Correct Answer";
		questionArray[227, 7] = "Bollywood";

		questionArray[59, 0] = "In Mumbai, what do the people employed as dabbawallahs do?";
		questionArray[59, 1] = "Selling Boxes";
		questionArray[59, 2] = "Deliver homemade meal to workers";
		questionArray[59, 3] = "Stand for people in lines";
		questionArray[59, 4] = "Selling meal";
		questionArray[59, 5] = "Deliver homemade meal to workers";
		questionArray[59, 6] = "Correct Answer";
		questionArray[59, 7] = "Bollywood";

        // A straight single quote inside a double-quoted C# string needs no escaping, so the
        // apostrophe in columns 1 and 5 is stored as typed. The two copies have to stay identical
        // for the match between them to hold.
        questionArray[228, 0] = "Who is Ritesh Deshmukh's wife";
		questionArray[228, 1] = "Genelia D'souza";
		questionArray[228, 2] = "Malaika Arora Khan";
		questionArray[228, 3] = "Kareena Kapoor";
		questionArray[228, 4] = "Madhuri Dixit";
		questionArray[228, 5] = "Genelia D'souza";
		questionArray[228, 6] = "Correct Answer";
		questionArray[228, 7] = "Bollywood";

		questionArray[229, 0] = "Who is the author of Meluha(Shiva Triology)?";
		questionArray[229, 1] = "Nikita Singh";
		questionArray[229, 2] = "Amish Tripathi";
		questionArray[229, 3] = "Chetan Bhagat";
		questionArray[229, 4] = "Durjoy Dutta";
		questionArray[229, 5] = "Amish Tripathi";
		questionArray[229, 6] = "Correct Answer";
		questionArray[229, 7] = "Books";

		questionArray[435, 0] = "Who invented electric bulb?";
		questionArray[435, 1] = "Thomas Edison";
		questionArray[435, 2] = "Isaac Newton";
		questionArray[435, 3] = "Aaryabhatt";
		questionArray[435, 4] = "Einstein";
		questionArray[435, 5] = "Thomas Edison";
		questionArray[435, 6] = "Correct Answer ";
		questionArray[435, 7] = "Books";

		questionArray[230, 0] = "Who invented number zero";
		questionArray[230, 1] = "Aaryabhatt";
		questionArray[230, 2] = "Varah Mihir";
		questionArray[230, 3] = "Chanakya";
		questionArray[230, 4] = "Samudra Gupta";
		questionArray[230, 5] = "Aaryabhatt";
		questionArray[230, 6] = "Correct Answer";
		questionArray[230, 7] = "Books";

        questionArray[616, 0] = "Who has founded ISRO (Indian Space Research Organisation)";
		questionArray[616, 1] = "Dr. APJ Abdul Kalam";
		questionArray[616, 2] = "Dr. C V Raman";
		questionArray[616, 3] = "Vikram Sarabhai";
		questionArray[616, 4] = "Homi Bhabha";
		questionArray[616, 5] = "Vikram Sarabhai";
		questionArray[616, 6] = "Correct Answer";
		questionArray[616, 7] = "Computer";

		questionArray[617, 0] = "What is World's biggest slum?";
		questionArray[617, 1] = "Dharavi Slum, Mumbai";
		questionArray[617, 2] = "Kibera Slum, Nairobi";
		questionArray[617, 3] = "Orangi Town, Karachi";
		questionArray[617, 4] = "Manshiet, Egypt";
		questionArray[617, 5] = "Dharavi Slum, Mumbai";
		questionArray[617, 6] = "Correct Answer";
		questionArray[617, 7] = "Computer";

		questionArray[60, 0] = "'.JPG' extension refers usually to what kind of file?";
		questionArray[60, 1] = "System file";
		questionArray[60, 2] = "Animation/movie file";
		questionArray[60, 3] = "MS Encarta document";
		questionArray[60, 4] = "Image file";
		questionArray[60, 5] = "Image file";
		questionArray[60, 6] = "Correct Answer";
		questionArray[60, 7] = "Computer";

		// The square brackets and digits inside this question are literal characters of the text.
		// They are not an index into questionArray and have nothing to do with row 401; only the
		// numbers inside the questionArray indexer decide where a string is stored.
		questionArray[61, 0] = "Who scored highest score[401] in a test match?";
		questionArray[61, 1] = "Robin Peterson";
		questionArray[61, 2] = "Brian Lara";
		questionArray[61, 3] = "Yusuf pathan";
		questionArray[61, 4] = "Virender Sehwag";
		questionArray[61, 5] = "Brian Lara";
		questionArray[61, 6] = "Correct Answer";
		questionArray[61, 7] = "Computer";

		questionArray[618, 0] = "Chemical formula for water";
		questionArray[618, 1] = "H2O";
		questionArray[618, 2] = "H2SO4";
		questionArray[618, 3] = "NaOH";
		questionArray[618, 4] = "Hcl";
		questionArray[618, 5] = "H2O";
		questionArray[618, 6] = "Correct Answer";
		questionArray[618, 7] = "Computer";

		questionArray[436, 0] = "who owned the man of match award in 2011 world cup?";
		questionArray[436, 1] = "M S Dhoni";
		questionArray[436, 2] = "Virat Kohli";
		questionArray[436, 3] = "Sachin Tendulkar";
		questionArray[436, 4] = "Yuvraj Singh";
		questionArray[436, 5] = "M S Dhoni";
		questionArray[436, 6] = "Correct Answer Yuvraj Singh won man of the series and MS Dhoni won man of the match title.";
		questionArray[436, 7] = "Computer";

		questionArray[62, 0] = "which is the smallest continent?";
		questionArray[62, 1] = "Australia";
		questionArray[62, 2] = "Europe";
		questionArray[62, 3] = "Asia";
		questionArray[62, 4] = "Africa";
		questionArray[62, 5] = "Australia";
		questionArray[62, 6] = "Correct Answer";
		questionArray[62, 7] = "Computer";

        questionArray[231, 0] = "What is the full form of CPU";
		questionArray[231, 1] = "Central Processing Unit";
		questionArray[231, 2] = "Century Process Unit";
		questionArray[231, 3] = "Central Priority Unit";
		questionArray[231, 4] = "Centigrade Process Unit";
		questionArray[231, 5] = "Central Processing Unit";
		questionArray[231, 6] = "Correct Answer";
		questionArray[231, 7] = "Computer";

        questionArray[232, 0] = "What is the full form of 3G ?";
		questionArray[232, 1] = "3rd Generation";
		questionArray[232, 2] = "3rd Gateway";
		questionArray[232, 3] = "3rd Galaxy";
		questionArray[232, 4] = "3rd World";
		questionArray[232, 5] = "3rd Generation";
		questionArray[232, 6] = "Correct Answer";
		questionArray[232, 7] = "Computer";

        questionArray[233, 0] = "Which of the following is a programming language?";
		questionArray[233, 1] = "Kannada";
		questionArray[233, 2] = "Kutchi";
		questionArray[233, 3] = "C";
		questionArray[233, 4] = "English";
		questionArray[233, 5] = "C";
		questionArray[233, 6] = "Correct Answer";
		questionArray[233, 7] = "Computer";

		// Column 5 is "8", equal to column 2. All four options are digit strings, so int.Parse
		// would succeed on this row. Nothing here parses them, though, and many other rows hold
		// word options that would fail to parse.
		questionArray[63, 0] = "How many bits is a byte?";
		questionArray[63, 1] = "4";
		questionArray[63, 2] = "8";
		questionArray[63, 3] = "16";
		questionArray[63, 4] = "32";
		questionArray[63, 5] = "8";
		questionArray[63, 6] = "Correct Answer";
		questionArray[63, 7] = "Computer";

		questionArray[619, 0] = "Which company makes Macbook?";
		questionArray[619, 1] = "Dell";
		questionArray[619, 2] = "HP";
		questionArray[619, 3] = "Apple";
		questionArray[619, 4] = "LG";
		questionArray[619, 5] = "Apple";
		questionArray[619, 6] = "Correct Answer";
		questionArray[619, 7] = "Computer";

		questionArray[620, 0] = "What is the capital of Maharashtra?";
		questionArray[620, 1] = "Nagpur";
		questionArray[620, 2] = "Mumbai";
		questionArray[620, 3] = "Solapur";
		questionArray[620, 4] = "Pune";
		questionArray[620, 5] = "Mumbai";
		questionArray[620, 6] = "Correct Answer, Mumbai (Bombay) is also known as the money capital of India. Indian Share Market is situated in Mumbai.";
		questionArray[620, 7] = "Computer";

		questionArray[621, 0] = "What is India's Capital?";
		questionArray[621, 1] = "New Delhi";
		questionArray[621, 2] = "Mumbai";
		questionArray[621, 3] = "Kolkata";
		questionArray[621, 4] = "Chennai";
		questionArray[621, 5] = "New Delhi";
		questionArray[621, 6] = "Correct Answer";
		questionArray[621, 7] = "Computer";

		questionArray[64, 0] = "What is Android?";
		questionArray[64, 1] = "Operating System";
		questionArray[64, 2] = "Mobile Company";
		questionArray[64, 3] = "Food System";
		questionArray[64, 4] = "MLM Company";
		questionArray[64, 5] = "Operating System";
		questionArray[64, 6] = "Correct Answer Android is very successful mobile operating system, now a days world's largest poplulation use android in their mobile phones. It is developed by Google.";
		questionArray[64, 7] = "Computer";

		questionArray[65, 0] = "Internet's biggest search engine?";
		questionArray[65, 1] = "Yahoo Search";
		questionArray[65, 2] = "Google Search";
		questionArray[65, 3] = "Duck Duck Go Search";
		questionArray[65, 4] = "Rediff Search";
		questionArray[65, 5] = "Google Search";
		questionArray[65, 6] = "Correct Answer";
		questionArray[65, 7] = "Computer";

        questionArray[234, 0] = "What does IPL stand for?";
		questionArray[234, 1] = "Indian Premier League";
		questionArray[234, 2] = "Internet Premier League";
		questionArray[234, 3] = "Instagram Post League";
		questionArray[234, 4] = "Indian Post Link";
		questionArray[234, 5] = "Indian Premier League";
		questionArray[234, 6] = "Correct Answer";
		questionArray[234, 7] = "Computer";

        questionArray[235, 0] = "Which of these is NOT one of the colors on the Indian flag?";
		questionArray[235, 1] = "Orange";
		questionArray[235, 2] = "Red";
		questionArray[235, 3] = "White";
		questionArray[235, 4] = "Green";
		questionArray[235, 5] = "Red";
		questionArray[235, 6] = "Correct Answer Indian flag is known as Tiranga and tri colors are orange, white, green.";
		questionArray[235, 7] = "Cricket";

        questionArray[236, 0] = "Who is known as God of Cricket?";
		questionArray[236, 1] = "Sachin Tendulkar";
		questionArray[236, 2] = "Don Breadman";
		questionArray[236, 3] = "Rahul Dravid";
		questionArray[236, 4] = "Brian Lara";
		questionArray[236, 5] = "Sachin Tendulkar";
		questionArray[236, 6] = "Correct Answer";
		questionArray[236, 7] = "Cricket";

		questionArray[237, 0] = "What tropical drupe is the national fruit of India?";
		questionArray[237, 1] = "Grapes";
		questionArray[237, 2] = "Mango";
		questionArray[237, 3] = "Banana";
		questionArray[237, 4] = "Strawbery";
		questionArray[237, 5] = "Mango";
		questionArray[237, 6] = "Correct Answer The mango is native to south and southeast Asia, including India where there are more than a hundred varieties grown. The fruit grows on trees and can be eaten raw or as a smoothie, with ice cream, or with other foods. Along with being India's national fruit, it is also the national fruit of Pakistan and the Philippines.";
		questionArray[237, 7] = "Cricket";

        questionArray[802, 0] = "What is BCCI?";
		questionArray[802, 1] = "Indian Cricket Control Board";
		questionArray[802, 2] = "Scientific Research Firm";
		questionArray[802, 3] = "Indian Space Research Organisation";
		questionArray[802, 4] = "Indian Fish Research Organisation";
		questionArray[802, 5] = "Indian Cricket Control Board";
		questionArray[802, 6] = "Correct Answer";
		questionArray[802, 7] = "Cricket";

        questionArray[803, 0] = "Who is lovingly called as BAPU?";
		questionArray[803, 1] = "Mahatma Gandhi";
		questionArray[803, 2] = "Jawaharlal Nehru";
		questionArray[803, 3] = "Shubhas Chandra Bose";
		questionArray[803, 4] = "Lala Lajpat Rai";
		questionArray[803, 5] = "Mahatma Gandhi";
		questionArray[803, 6] = "Correct Answer";
		questionArray[803, 7] = "Cricket";

		questionArray[622, 0] = "Who is known as The Wall in Cricket?";
		questionArray[622, 1] = "Ricky Ponting";
		questionArray[622, 2] = "Inzmam Ul Haq";
		questionArray[622, 3] = "Rohit Sharma";
		questionArray[622, 4] = "Rahul Dravid";
		questionArray[622, 5] = "Rahul Dravid";
		questionArray[622, 6] = "Correct Answer";
		questionArray[622, 7] = "Cricket";

		// Row 78 is in the 0 band but is written here, well after blocks for rows such as 64 and
		// 65. A block's position in the method says nothing about its index. Column 5 matches
		// column 4.
		questionArray[78, 0] = "Which Indian thing is included in 7 wonders of the world?";
		questionArray[78, 1] = "Red Fort";
		questionArray[78, 2] = "Sidi Saiyad ni Jali";
		questionArray[78, 3] = "Balaji Temple";
		questionArray[78, 4] = "Taj Mahal";
		questionArray[78, 5] = "Taj Mahal";
		questionArray[78, 6] = "Correct Answer";
		questionArray[78, 7] = "Cricket";

		questionArray[437, 0] = "Who won the first ever t20 worldcup?";
		questionArray[437, 1] = "Pakistan";
		questionArray[437, 2] = "India";
		questionArray[437, 3] = "Austrailia";
		questionArray[437, 4] = "Newzeland";
		questionArray[437, 5] = "India";
		questionArray[437, 6] = "Correct Answer. India beat Pakistan in worldcup final in year 2008.";
		questionArray[437, 7] = "Cricket";

		questionArray[623, 0] = "What is the name of the currency used in India?";
		questionArray[623, 1] = "Rupee";
		questionArray[623, 2] = "Dollar";
		questionArray[623, 3] = "Dirrum";
		questionArray[623, 4] = "Pound";
		questionArray[623, 5] = "Rupee";
		questionArray[623, 6] = "Correct Answer The Indian rupee has a long history that dates back to the sixth century B.C.E. Today, it is divided into banknotes and coins. The banknotes are colorful and feature Mahatma Gandhi on the front and different natural and architectural scenes on the backs.";
		questionArray[623, 7] = "Cricket";

		// A worked case: the options are "4", "5", "6" and "7", and the answer is "7", so the
		// fourth option is right.
		questionArray[624, 0] = "How mamy union territories in India?";
		questionArray[624, 1] = "4";
		questionArray[624, 2] = "5";
		questionArray[624, 3] = "6";
		questionArray[624, 4] = "7";
		questionArray[624, 5] = "7";
		questionArray[624, 6] = "Correct Answer";
		questionArray[624, 7] = "Cricket";

		questionArray[625, 0] = "What is full name of M K Gandhi?";
		questionArray[625, 1] = "Mohandas Karamchand Gandhi";
		questionArray[625, 2] = "Mohandas Kishorchand Gandhi";
		questionArray[625, 3] = "Mohandas Kantilal Gandhi";
		questionArray[625, 4] = "Mohandas Kantidas Gandhi";
		questionArray[625, 5] = "Mohandas Karamchand Gandhi";
		questionArray[625, 6] = "Correct Answer";
		questionArray[625, 7] = "Cricket";

		questionArray[66, 0] = "Who is lovingly called ChaChaji?";
		questionArray[66, 1] = "Jawaharlal Nehru";
		questionArray[66, 2] = "Mahatma Gandhi";
		questionArray[66, 3] = "Arvind Ghosh";
		questionArray[66, 4] = "Shyamji Krishna Verma";
		questionArray[66, 5] = "Jawaharlal Nehru";
		questionArray[66, 6] = "Correct Answer";
		questionArray[66, 7] = "Cricket";

		questionArray[438, 0] = "What is the surname of Indian Cricketer Virat?";
		questionArray[438, 1] = "Sharma";
		questionArray[438, 2] = "Tendulkar";
		questionArray[438, 3] = "Pathan";
		questionArray[438, 4] = "Kohli";
		questionArray[438, 5] = "Kohli";
		questionArray[438, 6] = "Correct Answer";
		questionArray[438, 7] = "Cricket";

        questionArray[238, 0] = "Who is Ranbir Kapoor?";
		questionArray[238, 1] = "Soldier";
		questionArray[238, 2] = "Politician";
		questionArray[238, 3] = "Saint";
		questionArray[238, 4] = "Actor";
		questionArray[238, 5] = "Actor";
		questionArray[238, 6] = "Correct Answere Ranbir kapoor is the son of famous indian actor Rishi Kapoor.";
		questionArray[238, 7] = "Cricket";

		questionArray[626, 0] = "Which state in India has the highest literacy rate?";
		questionArray[626, 1] = "Gujarat";
		questionArray[626, 2] = "Kerala";
		questionArray[626, 3] = "Punjab";
		questionArray[626, 4] = "Odisha";
		questionArray[626, 5] = "Kerala";
		questionArray[626, 6] = "Correct Answer";
		questionArray[626, 7] = "Cricket";

        questionArray[67, 0] = "Lassi is a drink made from what dairy product?";
        questionArray[67, 1] = "Buttermilk";
        questionArray[67, 2] = "Heavy cream";
        questionArray[67, 3] = "Yogurt";
        questionArray[67, 4] = "Cream cheese";
        questionArray[67, 5] = "Yogurt";
        questionArray[67, 6] = "Correct Answer The combination of yogurt, salt, pepper and ice water is ideal for cutting the spiciness of some Indian dishes. There is also a sweetened version that is popular, especially with children.";
        questionArray[67, 7] = "Food";

        // The options here are ratio strings. Column 5 is "2:3", equal to column 2, while column 4
        // holds "3:2", the same characters in a different order. Only an exact comparison tells
        // them apart, and any step that parsed or reordered these values would blur that
        // difference.
        questionArray[239, 0] = "What is the ratio of the width of the Indian Flag to the its Length?";
        questionArray[239, 1] = "1:1";
        questionArray[239, 2] = "2:3";
        questionArray[239, 3] = "4:2";
        questionArray[239, 4] = "3:2";
        questionArray[239, 5] = "2:3";
        questionArray[239, 6] = "Correct Answer";
        questionArray[239, 7] = "Food";


		// Blank lines between blocks mean nothing. Each block is complete on its own and could be
		// moved anywhere in the method without changing the result, as long as no other block
		// writes the same row after it.
		questionArray[240, 0] = "Where is Pyramids located ?";
		questionArray[240, 1] = "China";
		questionArray[240, 2] = "India";
		questionArray[240, 3] = "France";
		questionArray[240, 4] = "Egypt";
		questionArray[240, 5] = "Egypt";
		questionArray[240, 6] = "Correct Answer";
		questionArray[240, 7] = "Geography";

        // Row 439 asks a question close to row 206's, with the right choice in column 1 here and
        // in column 3 there. The two are separate rows, so a session can draw both unless the code
        // that picks rows prevents it.
        questionArray[439, 0] = "Which state is known as India's Spice Garden...?";
		questionArray[439, 1] = "Kerala";
		questionArray[439, 2] = "Karnataka";
		questionArray[439, 3] = "Bihar";
		questionArray[439, 4] = "Uttaranchal";
		questionArray[439, 5] = "Kerala";
		questionArray[439, 6] = "Correct Answer";
		questionArray[439, 7] = "Geography";

        questionArray[804, 0] = "The National Tree of India is?";
		questionArray[804, 1] = "Neem Tree";
		questionArray[804, 2] = "Banyan Tree";
		questionArray[804, 3] = "Mango Tree";
		questionArray[804, 4] = "Orange Tree";
		questionArray[804, 5] = "Banyan Tree";
		questionArray[804, 6] = "Correct Answer";
		questionArray[804, 7] = "Geography";
	
		
        questionArray[440, 0] = "What is the capital of the country, Pakistan?";
		questionArray[440, 1] = "Karachi";
		questionArray[440, 2] = "Islamabad";
		questionArray[440, 3] = "Istanbul";
		questionArray[440, 4] = "Hyderabad";
		questionArray[440, 5] = "Islamabad";
		questionArray[440, 6] = "Correct Answer";
		questionArray[440, 7] = "Geography";

		
		
		questionArray[241, 0] = "What is the capital of Austrailia?";
		questionArray[241, 1] = "Sydney";
		questionArray[241, 2] = "Canberra";
		questionArray[241, 3] = "Malbourne";
		questionArray[241, 4] = "Perth";
		questionArray[241, 5] = "Canberra";
		questionArray[241, 6] = "Correct Answer";
		questionArray[241, 7] = "Geography";

        questionArray[68, 0] = "Which city is known as 'Pink City'?";
		questionArray[68, 1] = "Idpur";
		questionArray[68, 2] = "Raipur";
		questionArray[68, 3] = "Jaipur";
		questionArray[68, 4] = "Jodhpur";
		questionArray[68, 5] = "Jaipur";
		questionArray[68, 6] = "Correct Answer Jaipur is known as the Pink City because of its many pink coloured buildings.";
		questionArray[68, 7] = "Geography";

		questionArray[242, 0] = "Who was India’s first Deputy Prime Minister?";
		questionArray[242, 1] = "Sardar Vallabhbhai Patel";
		questionArray[242, 2] = "Dr Rajendra Prasad";
		questionArray[242, 3] = "Jagjivan Ram";
		questionArray[242, 4] = "Chaudhri Charan";
		questionArray[242, 5] = "Sardar Vallabhbhai Patel";
		questionArray[242, 6] = "Correct Answer";
		questionArray[242, 7] = "Geography";

		questionArray[243, 0] = "What is the Capital of the country, Mexico?";
		questionArray[243, 1] = "Guadalajara";
		questionArray[243, 2] = "Santa Fe";
		questionArray[243, 3] = "San Juan";
		questionArray[243, 4] = "Mexico City";
		questionArray[243, 5] = "Mexico City";
		questionArray[243, 6] = "Correct Answer";
		questionArray[243, 7] = "Geography";

		questionArray[69, 0] = "Who was the first Indian woman to be decorated with Bharat Ratna?";
		questionArray[69, 1] = "Indira Gandhi";
		questionArray[69, 2] = "Lata Mangeshkar";
		questionArray[69, 3] = "Mother Teresa";
		questionArray[69, 4] = "Aruna Asaf Ali";
		questionArray[69, 5] = "Indira Gandhi";
		questionArray[69, 6] = "Correct Answer";
		questionArray[69, 7] = "Geography";

		

		questionArray[70, 0] = "What is the Capital of the country, Greece?";
		questionArray[70, 1] = "Tirana";
		questionArray[70, 2] = "Athens";
		questionArray[70, 3] = "Sofia";
		questionArray[70, 4] = "Skopje";
		questionArray[70, 5] = "Athens";
		questionArray[70, 6] = "Correct Answer";
		questionArray[70, 7] = "Geography";

		questionArray[71, 0] = "What is the world's smallest (in sq mi.) country?";
		questionArray[71, 1] = "Vatican City";
		questionArray[71, 2] = "Liechtenstein";
		questionArray[71, 3] = "Monaco";
		questionArray[71, 4] = "England";
		questionArray[71, 5] = "Vatican City";
		questionArray[71, 6] = "Correct Answer While the Pope guides the world's smallest (in sq mi.) country, Vladimir Putin claims the title of leading Russia, the world's largest country.";
		questionArray[71, 7] = "Geography";
		
		questionArray[72, 0] = "According to Ramayana who was Lakshmana's mother?";
		questionArray[72, 1] = "Sumitra";
		questionArray[72, 2] = "Kaikeyi";
		questionArray[72, 3] = "Kausalya";
		questionArray[72, 4] = "Panchali";
		questionArray[72, 5] = "Sumitra";
		questionArray[72, 6] = "Correct Answer Lakshmana was married to Sita's sister Urmila. He had a twin brother by the name Shatrugna.";
		questionArray[72, 7] = "Hinduism";

		questionArray[73, 0] = "Who were Ghatotkacha's parents?";
		questionArray[73, 1] = "Bheema and Draupadi";
		questionArray[73, 2] = "Bheema and Hidimbaa";
		questionArray[73, 3] = "Bheema and Nritya";
		questionArray[73, 4] = "Arjuna and Urvashi";
		questionArray[73, 5] = "Bheema and Hidimbaa";
		questionArray[73, 6] = "Correct Answer Bheema and Hidimbaa were Gatotkacha's parents. Bheema killed Hidimbasura, Hidimbaa's brother.";
		questionArray[73, 7] = "Hinduism";

        questionArray[244, 0] = "Who killed Indrajit, the son of Ravana?";
		questionArray[244, 1] = "Rama";
		questionArray[244, 2] = "Vibheeshana";
		questionArray[244, 3] = "Hanuman";
		questionArray[244, 4] = "Lakshmana";
		questionArray[244, 5] = "Lakshmana";
		questionArray[244, 6] = "Correct Answer Indrajit was to perform one yagnyan (offering to God) called Nikumbhila, which would make him invincible. Vibheeshana, the youngest brother of Ravana, gets to know this and tells Rama that this yagnyan should not be allowed be completed, otherwise, defeating Indrajit and Ravana would be impossible. Lakshmana goes and kills Indrajit with a special weapon. On hearing the death of his son, Ravana sends a special weapon called Ashtaghanta, which knocks Lakshmana unconcious, which makes everybody think that Lakshmana is dead.";
		questionArray[244, 7] = "Hinduism";

		// Column 5 is "3", which equals column 2; the options run "2", "3", "4" and "5". The
		// numbers are single-character strings here, so they sort the same way as text or as
		// numbers.
		questionArray[245, 0] = "The state emblem of India, how many lions are visible?";
		questionArray[245, 1] = "2";
		questionArray[245, 2] = "3";
		questionArray[245, 3] = "4";
		questionArray[245, 4] = "5";
		questionArray[245, 5] = "3";
		questionArray[245, 6] = "Correct Answer there are 4 lions but the number of visible lions is 3.";
		questionArray[245, 7] = "Hinduism";

		questionArray[74, 0] = "Who was Krishna's wife?";
		questionArray[74, 1] = "Radha";
		questionArray[74, 2] = "Rukmani";
		questionArray[74, 3] = "Sita";
		questionArray[74, 4] = "Mandavi";
		questionArray[74, 5] = "Rukmani";
		questionArray[74, 6] = "Correct Answer";
		questionArray[74, 7] = "Hinduism";

		questionArray[75, 0] = "Who was famous indian astronomer?";
		questionArray[75, 1] = "Aaryabhatt";
		questionArray[75, 2] = "C V Raman";
		questionArray[75, 3] = "Varah Mihir";
		questionArray[75, 4] = "Homi Bhabha";
		questionArray[75, 5] = "Varah Mihir";
		questionArray[75, 6] = "Correct Answer";
		questionArray[75, 7] = "Inventions";

        questionArray[441, 0] = "Who invented 'Law of Gravity'?";
		questionArray[441, 1] = "Sir Isaac Newton";
		questionArray[441, 2] = "Einstein";
		questionArray[441, 3] = "Merry cury";
		questionArray[441, 4] = "Banjamin";
		questionArray[441, 5] = "Sir Isaac Newton";
		questionArray[441, 6] = "Correct Answer";
		questionArray[441, 7] = "Inventions";

        questionArray[442, 0] = "What do the terms Satyameva Jayate on the state emblem mean?";
		questionArray[442, 1] = "Truth will live on";
		questionArray[442, 2] = "Only Truth Prevails";
		questionArray[442, 3] = "Truth will Triumph";
		questionArray[442, 4] = "Truth Lives On";
		questionArray[442, 5] = "Truth will Triumph";
		questionArray[442, 6] = "Correct Answer";
		questionArray[442, 7] = "Inventions";

        questionArray[443, 0] = "The Chakra on the Indian Flag is in what colour?";
		questionArray[443, 1] = "Red";
		questionArray[443, 2] = "Orange";
		questionArray[443, 3] = "Green";
		questionArray[443, 4] = "Navy Blue";
		questionArray[443, 5] = "Navy Blue";
		questionArray[443, 6] = "Correct Answer";
		questionArray[443, 7] = "Inventions";

		// The option text "5.5 Hours" combines a decimal number with a word. It is a plain string
		// that is never parsed, so culture settings that use a comma as the decimal separator do
		// not affect it.
		questionArray[444, 0] = "How many hours is IST (Indian Standard Time) ahead of Greenwich Mean Time?";
		questionArray[444, 1] = "5.5 Hours";
		questionArray[444, 2] = "4 Hours";
		questionArray[444, 3] = "2 Hours";
		questionArray[444, 4] = "9 Hours";
		questionArray[444, 5] = "5.5 Hours";
		questionArray[444, 6] = "Correct Answer Invented in 1939.";
		questionArray[444, 7] = "Inventions";

        questionArray[445, 0] = "Java was originally invented by";
		questionArray[445, 1] = "Oracle";
		questionArray[445, 2] = "Sun";
		questionArray[445, 3] = "Microsoft";
		questionArray[445, 4] = "Novell";
		questionArray[445, 5] = "Sun";
		questionArray[445, 6] = "Correct Answer";
		questionArray[445, 7] = "Inventions";

		questionArray[76, 0] = "In Computer world, C is?";
		questionArray[76, 1] = "A programming language";
		questionArray[76, 2] = "A machine level language";
		questionArray[76, 3] = "Assembly language";
		questionArray[76, 4] = "Processing system command";
		questionArray[76, 5] = "A programming language";
		questionArray[76, 6] = "Correct Answer";
		questionArray[76, 7] = "Inventions";

		questionArray[446, 0] = "WWW stands for";
		questionArray[446, 1] = "Wide World Web";
		questionArray[446, 2] = "Web World Wide";
		questionArray[446, 3] = "World Wide Web";
		questionArray[446, 4] = "World Web Wide";
		questionArray[446, 5] = "World Wide Web";
		questionArray[446, 6] = "Correct Answer";
		questionArray[446, 7] = "Inventions";

		questionArray[77, 0] = "What Galileo invented?";
		questionArray[77, 1] = "Barometer";
		questionArray[77, 2] = "Pendulum clock";
		questionArray[77, 3] = "Microscope";
		questionArray[77, 4] = "Thermometer";
		questionArray[77, 5] = "Thermometer";
		questionArray[77, 6] = "Correct Answer Invented in 1593.";
		questionArray[77, 7] = "Inventions";

		questionArray[447, 0] = "Who was Arjuna?";
		questionArray[447, 1] = "Pandav";
		questionArray[447, 2] = "Kaurav";
		questionArray[447, 3] = "Suryavanshi";
		questionArray[447, 4] = "Chandravanshi";
		questionArray[447, 5] = "Pandav";
		questionArray[447, 6] = "Correct Answer";
		questionArray[447, 7] = "Mahabharata";

        // Rows 447 and 805 have the same four options in the same order but different answers:
        // column 1 for row 447 and column 2 for row 805. Options repeat across rows, so code that
        // identified a question by its option set instead of its row index could not tell these
        // two apart.
        questionArray[805, 0] = "Who was Duryodhan?";
		questionArray[805, 1] = "Pandav";
		questionArray[805, 2] = "Kaurav";
		questionArray[805, 3] = "Suryavanshi";
		questionArray[805, 4] = "Chandravanshi";
		questionArray[805, 5] = "Kaurav";
		questionArray[805, 6] = "Correct Answer";
		questionArray[805, 7] = "Mahabharata";
		
		
		
        questionArray[627, 0] = "Who is the author of the book India 2020?";
		questionArray[627, 1] = "Chetan Bhagat";
		questionArray[627, 2] = "Late Dr. APJ Abdul Kalam";
		questionArray[627, 3] = "R K Narayan";
		questionArray[627, 4] = "Sidney Sheldon";
		questionArray[627, 5] = "Late Dr. APJ Abdul Kalam";
		questionArray[627, 6] = "Correct Answer";
		questionArray[627, 7] = "Mahabharata";

        questionArray[628, 0] = "Delhi is on the banks of";
		questionArray[628, 1] = "Ganga";
		questionArray[628, 2] = "Saraswati";
		questionArray[628, 3] = "Bhagirathi";
		questionArray[628, 4] = "Yamuna";
		questionArray[628, 5] = "Yamuna";
		questionArray[628, 6] = "Correct Answerthe";
		questionArray[628, 7] = "Mahabharata";

		
        questionArray[246, 0] = "Tea is grown much in?";
		questionArray[246, 1] = "Assam";
		questionArray[246, 2] = "Karnataka";
		questionArray[246, 3] = "Kerala";
		questionArray[246, 4] = "Tamilnadu";
		questionArray[246, 5] = "Assam";
		questionArray[246, 6] = "Correct Answer";
		questionArray[246, 7] = "Movies";

		questionArray[448, 0] = "Bhabha Atomic Research Centre(BARC) is located at";
		questionArray[448, 1] = "Colaba";
		questionArray[448, 2] = "Malabar";
		questionArray[448, 3] = "Trombay";
		questionArray[448, 4] = "Juhu";
		questionArray[448, 5] = "Trombay";
		questionArray[448, 6] = "Correct Answer";
		questionArray[448, 7] = "Movies";

		questionArray[449, 0] = "Liquid metal is";
		questionArray[449, 1] = "Zinc";
		questionArray[449, 2] = "Saline";
		questionArray[449, 3] = "Mercury";
		questionArray[449, 4] = "Lead";
		questionArray[449, 5] = "Mercury";
		questionArray[449, 6] = "Correct Answer";
		questionArray[449, 7] = "Movies";

        questionArray[806, 0] = "The mega tele-serial Taarak Mehta ka Ulta Chashma is based on which writer?";
		questionArray[806, 1] = "Taarak Mehta";
		questionArray[806, 2] = "B.R.Ishara";
		questionArray[806, 3] = "Sanjay Khan";
		questionArray[806, 4] = "Akbar Khan";
		questionArray[806, 5] = "Taarak Mehta";
		questionArray[806, 6] = "Correct Answer";
		questionArray[806, 7] = "Movies";

		questionArray[629, 0] = "Sound travels faster through..?";
		questionArray[629, 1] = "Water";
		questionArray[629, 2] = "Steel";
		questionArray[629, 3] = "Air";
		questionArray[629, 4] = "Vacuum";
		questionArray[629, 5] = "Steel";
		questionArray[629, 6] = "Correct Answer";
		questionArray[629, 7] = "Movies";

		// Column 5 matches column 2. Columns 1 and 2 look alike apart from a few letters, and the
		// exact-text match between column 5 and the chosen option is what separates them.
		questionArray[807, 0] = "Name this Indian Tennis player who is married to pakistani cricketer?";
		questionArray[807, 1] = "Saina Nehwal";
		questionArray[807, 2] = "Sania Mirza";
		questionArray[807, 3] = "MC Marry Com";
		questionArray[807, 4] = "A Rai";
		questionArray[807, 5] = "Sania Mirza";
		questionArray[807, 6] = "Correct Answer Sania Mirza is married to pakistani cricketer Shoheb Malik";
		questionArray[807, 7] = "Personalities";

        questionArray[808, 0] = "Wilson Jones is associated with";
		questionArray[808, 1] = "Billiard";
		questionArray[808, 2] = "Golf";
		questionArray[808, 3] = "Cricket";
		questionArray[808, 4] = "Football";
		questionArray[808, 5] = "Billiard";
		questionArray[808, 6] = "Correct Answer  Jones, an Anglo-Indian, was born in Pune in Maharashtra, and studied at Bishop High School and St. Vincent's High School.";
		questionArray[808, 7] = "Personalities";

		questionArray[809, 0] = "The first Indian Satellite was";
		questionArray[809, 1] = "Columbia";
		questionArray[809, 2] = "Aaryabhatt";
		questionArray[809, 3] = "Bhaskara";
		questionArray[809, 4] = "Rohini";
		questionArray[809, 5] = "Aaryabhatt";
		questionArray[809, 6] = "Correct Answer";
		questionArray[809, 7] = "Personalities";

		questionArray[247, 0] = "Aazad's full name was..?";
		questionArray[247, 1] = "Chandrashekhar Aazad";
		questionArray[247, 2] = "Bhagat Aazad";
		questionArray[247, 3] = "MAhatma Aazad";
		questionArray[247, 4] = "Jawahar Aazad";
		questionArray[247, 5] = "Chandrashekhar Aazad";
		questionArray[247, 6] = "Correct Answer";
		questionArray[247, 7] = "Personalities";

        // Row 810 is one of the highest indexes in the 800 band, yet it is written before rows
        // 248, 79 and 249. The statement order keeps mixing bands right to the end of the method.
        questionArray[810, 0] = "Country that was called as Land of Rising Sun";
		questionArray[810, 1] = "India";
		questionArray[810, 2] = "China";
		questionArray[810, 3] = "Japan";
		questionArray[810, 4] = "Bhutan";
		questionArray[810, 5] = "Japan";
		questionArray[810, 6] = "Correct Answer";
		questionArray[810, 7] = "Movies";

        questionArray[248, 0] = "The state which has desert in India is";
		questionArray[248, 1] = "Rajasthan";
		questionArray[248, 2] = "Maharashtra";
		questionArray[248, 3] = "Arunachal Pradesh";
		questionArray[248, 4] = "Mizoram";
		questionArray[248, 5] = "Rajasthan";
		questionArray[248, 6] = "Correct Answer";
		questionArray[248, 7] = "Politics";

		questionArray[79, 0] = "Where is the Golden Temple located?";
		questionArray[79, 1] = "Amritsar, Punjab";
		questionArray[79, 2] = "Chandigarh";
		questionArray[79, 3] = "Thiruvananthpuram, Kerala";
		questionArray[79, 4] = "Krishnarajpuram, Karnataka";
		questionArray[79, 5] = "Amritsar, Punjab";
		questionArray[79, 6] = "Correct Answer In the middle of the temple there is Amrit Sarovar. 'Amrit Sarovar' literally means 'Pool of immortal nectar'. Its water is said to have extraordinary healing powers. The Golden temple(in Amritsar, Punjab) has the original 'Guru Granth Sahib' and is the most sacred temple of the Sikhs.";
		questionArray[79, 7] = "Religion";

		questionArray[249, 0] = "Who once was the god of storms, winds and Death?";
		questionArray[249, 1] = "Rukmini";
		questionArray[249, 2] = "Rudra";
		questionArray[249, 3] = "Rati";
		questionArray[249, 4] = "Ratri";
		questionArray[249, 5] = "Rudra";
		questionArray[249, 6] = "Correct Answer He changed his name to Shiva.";
		questionArray[249, 7] = "Religion";

		questionArray[450, 0] = "What is the main constituent of coal gas?";
		questionArray[450, 1] = "Oxygen";
		questionArray[450, 2] = "Water";
		questionArray[450, 3] = "Nitrogen";
		questionArray[450, 4] = "Methane";
		questionArray[450, 5] = "Methane";
		questionArray[450, 6] = "Correct Answer By the destructive distillation of coal, we can obtain coal gas, coal tar and ammonia. Coke is left as a residue. Coal gas contains methane, carbon monoxide and hydrogen.";
		questionArray[450, 7] = "Science";

        questionArray[451, 0] = "What is dry ice?";
		questionArray[451, 1] = "Liquid nitrogen";
		questionArray[451, 2] = "Water ice";
		questionArray[451, 3] = "Solid carbon dioxide";
		questionArray[451, 4] = "Frozen ethanol";
		questionArray[451, 5] = "Solid carbon dioxide";
		questionArray[451, 6] = "Correct Answer 'Dry ice' is solid carbon dioxide (CO2). Carbon dioxide freezes at -78.5 degrees Centigrade. When dry ice 'melts' it undergoes a process called sublimation.";
		questionArray[451, 7] = "Science";

		questionArray[250, 0] = "Materials through which light cannot pass are said to be...?";
		questionArray[250, 1] = "Transparent";
		questionArray[250, 2] = "Opaque";
		questionArray[250, 3] = "Translucent";
		questionArray[250, 4] = "Obstructor";
		questionArray[250, 5] = "Opaque";
		questionArray[250, 6] = "Correct Answer Opaque materials are those which do not allow the rays of light to pass through them at all. Hence, objects cannot be seen through opaque materials such as wood and metal.";
		questionArray[250, 7] = "Science";

		questionArray[81, 0] = "The first element in the modern periodic table is...?";
		questionArray[81, 1] = "Hydrogen";
		questionArray[81, 2] = "Lithium";
		questionArray[81, 3] = "Oxygen";
		questionArray[81, 4] = "Helium";
		questionArray[81, 5] = "Hydrogen";
		questionArray[81, 6] = "Correct Answer";
		questionArray[81, 7] = "Science";

        questionArray[452, 0] = "Which gas is used for the preparation of Soda water";
		questionArray[452, 1] = "Oxygen";
		questionArray[452, 2] = "Carbon Dioxide";
		questionArray[452, 3] = "Methane";
		questionArray[452, 4] = "Nitrogen";
		questionArray[452, 5] = "Carbon Dioxide";
		questionArray[452, 6] = "Correct Answer";
		questionArray[452, 7] = "Science";

        questionArray[630, 0] = "The World Largest desert is";
		questionArray[630, 1] = "Sahara";
		questionArray[630, 2] = "Thar";
		questionArray[630, 3] = "Kutch Rann";
		questionArray[630, 4] = "Sonoran";
		questionArray[630, 5] = "Sahara";
		questionArray[630, 6] = "Correct Answer This desert is situated in Africa.";
		questionArray[630, 7] = "Science";

		questionArray[251, 0] = "Who was Maharshi Patanjali?";
		questionArray[251, 1] = "Scientist";
		questionArray[251, 2] = "Politician";
		questionArray[251, 3] = "Actor";
		questionArray[251, 4] = "King";
		questionArray[251, 5] = "Scientist";
		questionArray[251, 6] = "Correct Answer He has written Patanjali Yoga Sutras and gifted the Idea of Yoga to the world.";
		questionArray[251, 7] = "Science";

		questionArray[252, 0] = "Which of the following is not an acid?";
		questionArray[252, 1] = "H2SO4";
		questionArray[252, 2] = "HCl";
		questionArray[252, 3] = "NaOH";
		questionArray[252, 4] = "HNO3";
		questionArray[252, 5] = "NaOH";
		questionArray[252, 6] = "Correct Answer HCl (Hydrochloric acid), H2SO4 (Sulfuric acid), and HNO3 (Nitirc acid) are famous acids whereas NaOH (Sodium hydroxide) is a famous base.";
		questionArray[252, 7] = "Science";

        questionArray[253, 0] = "The lead of a pencil mainly contains...?";
		questionArray[253, 1] = "Carbon black";
		questionArray[253, 2] = "Plastics";
		questionArray[253, 3] = "Lead";
		questionArray[253, 4] = "Graphite";
		questionArray[253, 5] = "Graphite";
		questionArray[253, 6] = "Correct Answer";
		questionArray[253, 7] = "Science";

		questionArray[82, 0] = "Celcius is the unit of...?";
		questionArray[82, 1] = "Temperature";
		questionArray[82, 2] = "Energy";
		questionArray[82, 3] = "Heat";
		questionArray[82, 4] = "Work";
		questionArray[82, 5] = "Temperature";
		questionArray[82, 6] = "Correct Answer";
		questionArray[82, 7] = "Science";

        questionArray[453, 0] = "Kilometer is the unit of...?";
		questionArray[453, 1] = "Distance";
		questionArray[453, 2] = "Force";
		questionArray[453, 3] = "Work";
		questionArray[453, 4] = "Power";
		questionArray[453, 5] = "Distance";
		questionArray[453, 6] = "Correct Answer";
		questionArray[453, 7] = "Science";

		questionArray[631, 0] = "Pascal is the unit of...?";
		questionArray[631, 1] = "Density";
		questionArray[631, 2] = "Focus";
		questionArray[631, 3] = "Power";
		questionArray[631, 4] = "Pressure";
		questionArray[631, 5] = "Pressure";
		questionArray[631, 6] = "Correct Answer";
		questionArray[631, 7] = "Science";

		// Some blocks from here on mix tab and space indentation within one row. C# ignores
		// indentation, so nothing stored changes. Column 5 matches column 4.
		questionArray[632, 0] = "The Gate way of India is";
        questionArray[632, 1] = "Chennai";
        questionArray[632, 2] = "Goa";
        questionArray[632, 3] = "New Delhi";
        questionArray[632, 4] = "Mumbai";
        questionArray[632, 5] = "Mumbai";
        questionArray[632, 6] = "Correct Answer";
        questionArray[632, 7] = "Science";

		questionArray[454, 0] = "Arctic region is full of..";
        questionArray[454, 1] = "Water";
        questionArray[454, 2] = "Sand";
        questionArray[454, 3] = "Rock";
        questionArray[454, 4] = "Ice";
        questionArray[454, 5] = "Ice";
        questionArray[454, 6] = "Correct Answer";
        questionArray[454, 7] = "Science";

		questionArray[455, 0] = "The largest ocean in the world is";
        questionArray[455, 1] = "Pacific Ocean";
        questionArray[455, 2] = "Hind Mahasagar";
        questionArray[455, 3] = "Arab Sagar";
        questionArray[455, 4] = "The Antarctic";
        questionArray[455, 5] = "Pacific Ocean";
        questionArray[455, 6] = "Correct Answer";
        questionArray[455, 7] = "Science";

        // A worked case of string order against number order: the options are "8", "11", "22" and
        // "10", and column 5 is "11", equal to column 2. Sorting them as strings gives "10", "11",
        // "22", "8", while sorting them as numbers gives 8, 10, 11, 22. Code that orders options
        // has to choose which behaviour it wants.
        questionArray[254, 0] = "How many players are there in a cricket team?";
		questionArray[254, 1] = "8";
		questionArray[254, 2] = "11";
		questionArray[254, 3] = "22";
		questionArray[254, 4] = "10";
		questionArray[254, 5] = "11";
		questionArray[254, 6] = "Correct Answer";
		questionArray[254, 7] = "Science";

        // Row 83 asks row 62's question with the first letter capitalised differently, and its
        // options 2 and 3 differ from row 62's. Column 5 matches column 1 in both rows. They are
        // stored separately, and a case-sensitive comparison of question text treats them as
        // different strings.
        questionArray[83, 0] = "Which is the smallest continent?";
		questionArray[83, 1] = "Australia";
		questionArray[83, 2] = "Asia";
		questionArray[83, 3] = "America";
		questionArray[83, 4] = "Africa";
		questionArray[83, 5] = "Australia";
		questionArray[83, 6] = "Correct Answer The Australian continent consists of Australia along with New Zealand, Tasmania, Papua New Guinea and the Pacific Islands. It is also sometimes referred to as the Oceania.";
		questionArray[83, 7] = "Science";

		questionArray[84, 0] = "Which planet is closest to the Earth?";
		questionArray[84, 1] = "Venus";
		questionArray[84, 2] = "Mercury";
		questionArray[84, 3] = "Mars";
		questionArray[84, 4] = "Sun";
		questionArray[84, 5] = "Venus";
		questionArray[84, 6] = "Correct Answer Venus is at times about 25 million miles away from the Earth. Mars is at a distance of 34 million miles.";
		questionArray[84, 7] = "Science";

		questionArray[85, 0] = "Which one of the following days is observed as the World Environment Day?";
		questionArray[85, 1] = "28th February";
		questionArray[85, 2] = "5th June";
		questionArray[85, 3] = "1st August";
		questionArray[85, 4] = "30th July";
		questionArray[85, 5] = "5th June";
		questionArray[85, 6] = "Correct Answer.";
		questionArray[85, 7] = "Science";

        questionArray[456, 0] = "Which one of the following days is celebrated as World Yoga Day?";
		questionArray[456, 1] = "21st June";
		questionArray[456, 2] = "2nd July";
		questionArray[456, 3] = "4th June";
		questionArray[456, 4] = "2nd August";
		questionArray[456, 5] = "21st June";
		questionArray[456, 6] = "Correct Answere";
		questionArray[456, 7] = "Science";

		questionArray[633, 0] = "Mahatma Gandhi was born on?";
		questionArray[633, 1] = "2nd August";
		questionArray[633, 2] = "2nd October";
		questionArray[633, 3] = "14th November";
		questionArray[633, 4] = "30th January";
		questionArray[633, 5] = "2nd October";
		questionArray[633, 6] = "Correct Answer";
		questionArray[633, 7] = "Science";

		// Column 5 is "206", equal to column 3. The options "106", "196", "206" and "306" are all
		// three digits long, so string order and numeric order agree here.
		questionArray[86, 0] = "Approximately how many bones are there in the human body?";
		questionArray[86, 1] = "106";
		questionArray[86, 2] = "196";
		questionArray[86, 3] = "206";
		questionArray[86, 4] = "306";
		questionArray[86, 5] = "206";
		questionArray[86, 6] = "Correct Answer";
		questionArray[86, 7] = "Science";

        questionArray[255, 0] = "Main circuit board in a computer is...";
		questionArray[255, 1] = "Decoder";
		questionArray[255, 2] = "Highlight";
		questionArray[255, 3] = "Select";
		questionArray[255, 4] = "Mother board";
		questionArray[255, 5] = "Mother board";
		questionArray[255, 6] = "Correct Answer";
		questionArray[255, 7] = "Technology";

        // The options here are web addresses held as plain text. Nothing in this class opens or
        // checks them. Column 5 matches column 4.
        questionArray[87, 0] = "On which of the following sites can you set up your email account:";
		questionArray[87, 1] = "Www.linux.org";
		questionArray[87, 2] = "Www.gre.org";
		questionArray[87, 3] = "Www.syvum.com";
		questionArray[87, 4] = "Www.gmail.com";
		questionArray[87, 5] = "Www.gmail.com";
		questionArray[87, 6] = "Correct Answer";
		questionArray[87, 7] = "Technology";


		questionArray[634, 0] = "How one can be malaria infected?";
		questionArray[634, 1] = "Spoiled Water";
		questionArray[634, 2] = "Spoiled Air";
		questionArray[634, 3] = "Mosquito Bite";
		questionArray[634, 4] = "Dog Bite";
		questionArray[634, 5] = "Mosquito Bite";
		questionArray[634, 6] = "Correct Answer";
		questionArray[634, 7] = "World";

        // Curly double quotes around words in the question are ordinary characters inside the
        // literal. A straight double quote in the same place would end the C# string and would
        // need a backslash escape. Column 5 matches column 2.
        questionArray[635, 0] = "Who said “Ram and Rahim” are the two different name of the Same God?";
		questionArray[635, 1] = "Ramdas";
		questionArray[635, 2] = "Kabir";
		questionArray[635, 3] = "Chaitanya";
		questionArray[635, 4] = "Ramanuj";
		questionArray[635, 5] = "Kabir";
		questionArray[635, 6] = "Correct Answer";
		questionArray[635, 7] = "World";

        questionArray[636, 0] = "Swami Vivekanand's original name?";
		questionArray[636, 1] = "Naresh";
		questionArray[636, 2] = "Narendra";
		questionArray[636, 3] = "Surendra";
		questionArray[636, 4] = "Chandra";
		questionArray[636, 5] = "Narendra";
		questionArray[636, 6] = "Correct Answer";
		questionArray[636, 7] = "World";


        questionArray[256, 0] = "November 14 is celebrated as?";
		questionArray[256, 1] = "Cha Cha Nehru's Birthday";
		questionArray[256, 2] = "MAhatma Gandhi";
		questionArray[256, 3] = "Shubhas Chandra Bose";
		questionArray[256, 4] = "Bhagat Singh";
		questionArray[256, 5] = "Cha Cha Nehru's Birthday";
		questionArray[256, 6] = "Correct Answer";
		questionArray[256, 7] = "World";
		
		
		// Row 80 is one of the lower indexes but one of the last blocks written. Writing it this
		// late leaves the earlier 0-band rows unchanged, because each block writes only its own
		// row.
		questionArray[80, 0] = "Easter falls on which day?";
		questionArray[80, 1] = "Monday";
		questionArray[80, 2] = "Friday";
		questionArray[80, 3] = "Sunday";
		questionArray[80, 4] = "Tuesday";
		questionArray[80, 5] = "Sunday";
		questionArray[80, 6] = "Correct Answer";
		questionArray[80, 7] = "World";
		
		// Row 811 is the highest index the method writes. Every row above it, up to 2649, keeps
		// the null it got when the array was allocated, in all eight columns. A caller choosing
		// rows across the whole GetLength(0) range would therefore mostly get null entries.
		questionArray[811, 0] = "Which bad habit can cause to cancer?";
		questionArray[811, 1] = "Smoking";
		questionArray[811, 2] = "Drinking Alcohol";
		questionArray[811, 3] = "Eating Nonveg";
		questionArray[811, 4] = "Wakingup late";
		questionArray[811, 5] = "Smoking";
		questionArray[811, 6] = "Correct Answer";
		questionArray[811, 7] = "World";

		questionArray[637, 0] = "Which bad habit can cause liver faileur?";
		questionArray[637, 1] = "Drinking Alcohol";
		questionArray[637, 2] = "Smoking";
		questionArray[637, 3] = "Drugs";
		questionArray[637, 4] = "Eating Nonveg";
		questionArray[637, 5] = "Drinking Alcohol";
		questionArray[637, 6] = "Correct Answer";
		questionArray[637, 7] = "World";
		
		
		// Column 5 matches column 1. Row 423 asks a closely related question with the same right
		// choice in column 1. They are stored as separate rows, and editing one leaves the other
		// unchanged.
		questionArray[638, 0] = "What is the name of Current Indian Prime Minister(2014-2019)?";
		questionArray[638, 1] = "Sri Narendra Modi";
		questionArray[638, 2] = "Amit Shah";
		questionArray[638, 3] = "Arvind Kejriwal";
		questionArray[638, 4] = "Rahul Gandhi";
		questionArray[638, 5] = "Sri Narendra Modi";
		questionArray[638, 6] = "Correct Answer";
		questionArray[638, 7] = "World";
		
		// The forward slashes around the title are literal characters. In C#, only a backslash
		// starts an escape sequence, so the stored question keeps both slashes and both single
		// quotes exactly as written.
		questionArray[639, 0] = "Who was the singer of the song /'Lungi Dance'/?";
		questionArray[639, 1] = "Yo Yo Honey Singh";
		questionArray[639, 2] = "Mika Singh";
		questionArray[639, 3] = "Badshah";
		questionArray[639, 4] = "Raftaar";
		questionArray[639, 5] = "Yo Yo Honey Singh";
		questionArray[639, 6] = "Correct Answer";
		// This is the method's last assignment. When control returns to Awake, every row the
		// method names holds its final text. The method has no other effects: it returns nothing,
		// changes no other field and touches no Unity object.
		questionArray[639, 7] = "World";
	}
}
