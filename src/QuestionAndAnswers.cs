/*
 * Keeps a fixed bank of multiple-choice quiz entries in memory and gives other scripts access to
 * it through a static reference to the instance that woke most recently. When Unity wakes the
 * component, Awake stores itself in that static field, builds a 2650-by-8 grid of strings and then
 * runs questionAnswer, which writes every entry by row index. Each row is one entry: column 0
 * holds the question, columns 1 to 4 the four choices, column 5 the text of the right choice,
 * column 6 the feedback text and column 7 a category name. Rows that are never written stay null,
 * so readers depend on this layout and on Awake having already run.
 */
using UnityEngine;

public class QuestionAndAnswers : MonoBehaviour {
    /// <summary>
    /// Static handle set in Awake. It points at whichever instance woke last and stays null until
    /// some instance has woken, so a script that reads questionArray through it before this
    /// component's Awake gets a null reference. For objects that are active when a scene loads,
    /// Unity runs every Awake before any Start, so reads made from Start or later see the filled
    /// grid.
    /// </summary>
    public static QuestionAndAnswers instance;
    /// <summary>
    /// The first index is the entry number and the second is the field, so 2650 rows times 8
    /// columns gives 21,200 string cells, all null until assigned. The written rows fall in bands
    /// starting at 0, 201, 401, 601 and 801, and the highest is 811, so rows 812 to 2649 and the
    /// gaps between bands hold only nulls. A reader picking rows must stay inside the written bands
    /// or test for null.
    /// </summary>
    public string[,] questionArray;
    // Use this for initialization
    void Awake()
    {
        // Assigned before the grid exists, so the static handle is already set while
        // questionAnswer runs. A second instance would overwrite this handle and build its own
        // separate grid.
        instance = this;
        // Must run before questionAnswer, which writes straight into this array. The first
        // dimension bounds every row index used there, the highest being 811. The second dimension
        // allows exactly eight fields, indices 0 to 7, so a ninth field would throw
        // IndexOutOfRangeException.
        questionArray = new string[2650,8];
        // Fills the grid synchronously, so every entry is in place when Awake returns. This class
        // writes the grid only here.
        questionAnswer(); // calling a function
    }

    /// <summary>
    /// Left empty because all set-up happens in Awake, which keeps the data ready before any Start
    /// method reads it.
    /// </summary>
    void Start () {
		
	}

    /// <summary>
    /// Writes each entry as a block of eight assignments into its own row, and the blocks do not
    /// follow row-number order. Because each block targets fixed cells, source order matters only
    /// when two blocks share a row, and then the later block's values replace the earlier ones.
    /// Rows 65 and 810 are each written twice, so 250 distinct rows end up filled. Row bands mix
    /// categories, so column 7 is the only way to find the entries of one category.
    /// </summary>
    void questionAnswer()
    {
        // India
        questionArray[201, 0] = "Name this Indian Bedminton player who won silver medal for India in 2016?";  //question
        // Row 201 opens the India entries. Column 5 repeats the text of option 2 exactly, so only
        // an exact string comparison against column 2 picks out the right choice. Column 6 holds
        // just the bare feedback text.
        questionArray[201, 1] = "Saina Nehwal";   // option 1
        questionArray[201, 2] = "P.V. Sindhu";     // option 2
        questionArray[201, 3] = "Deepika Padukone"; // option 3
        questionArray[201, 4] = "Asmita Amritraj";  // option 4

        questionArray[201, 5] = "P.V. Sindhu";              //correct answer
        questionArray[201, 6] = "Correct Answer";      //comment on answer;

        questionArray[201, 7] = "India";      //Category;
       

        // Row 202: the answer text matches option 2. Column 6 starts with the usual feedback
        // prefix and then adds a sentence, so the feedback length differs from row to row.
        questionArray[202, 0] = "On which riverbank is Goa located?";  //question
        questionArray[202, 1] = "Ganga";   // option 1
        questionArray[202, 2] = "Mandovi";     // option 2
        questionArray[202, 3] = "Gomati"; // option 3
        questionArray[202, 4] = "Sabarmati";  // option 4

        questionArray[202, 5] = "Mandovi";              //correct answer
        questionArray[202, 6] = "Correct Answer. Goa is very popular Indian state. People from all across the world come to this place and chill.";      //comment on answer;

        questionArray[202, 7] = "India";      //Category;


        // Row 401 is the first row of the band that starts at 401. Its answer matches option 2
        // word for word, including the article and spacing, and its feedback is the bare prefix.
        questionArray[401, 0] = "Thumba in Kerala is famous because...?";  //question
        questionArray[401, 1] = "It has several industries";   // option 1
        questionArray[401, 2] = "It is a rocket launching station";     // option 2
        questionArray[401, 3] = "It is a harbour"; // option 3
        questionArray[401, 4] = "It has an international airport";  // option 4

        questionArray[401, 5] = "It is a rocket launching station";              //correct answer
        questionArray[401, 6] = "Correct Answer";      //comment on answer;

        questionArray[401, 7] = "India";      //Category;


        // Row 0 is the lowest index written, so a reader counting from zero finds data at the very
        // start of the grid. The answer repeats option 1, and the feedback is the bare prefix.
        questionArray[0, 0] = "Recently who is playing the lead role in the movie Toilet : Ek Prem Katha?";  //question
        questionArray[0, 1] = "Akshay Kumar";   // option 1
        questionArray[0, 2] = "Salman Khan";     // option 2
        questionArray[0, 3] = "Shahrukh Khan"; // option 3
        questionArray[0, 4] = "Amir Khan";  // option 4

        questionArray[0, 5] = "Akshay Kumar";              //correct answer
        questionArray[0, 6] = "Correct Answer";      //comment on answer;

        questionArray[0, 7] = "India";      //Category;


        // Row 203: column 5 equals option 1 exactly. This block sits after row 0 in the source,
        // which shows that source order and row order are unrelated.
        questionArray[203, 0] = "Name the annual fair of Rajasthan that is famous for its camel trading event...?";  //question
        questionArray[203, 1] = "Pushkar Mela";   // option 1
        questionArray[203, 2] = "Kumbha Mela";     // option 2
        questionArray[203, 3] = "Sonepur Mela"; // option 3
        questionArray[203, 4] = "Suraj Kund Mela";  // option 4

        questionArray[203, 5] = "Pushkar Mela";              //correct answer
        questionArray[203, 6] = "Correct Answer";      //comment on answer;

        questionArray[203, 7] = "India";      //Category;


        // Row 1: the answer matches option 1. Column 6 ends with a full stop after the prefix, so
        // any exact comparison of feedback text would treat it as different from the bare prefix.
        questionArray[1, 0] = "Recently who became the Chief Minister of Uttarpradesh?";  //question
        questionArray[1, 1] = "Yogi Adityanath";   // option 1
        questionArray[1, 2] = "Narandra Modi";     // option 2
        questionArray[1, 3] = "Sushma Swaraj"; // option 3
        questionArray[1, 4] = "Arun Jetly";  // option 4

        questionArray[1, 5] = "Yogi Adityanath";              //correct answer
        questionArray[1, 6] = "Correct Answer.";      //comment on answer;

        questionArray[1, 7] = "India";      //Category;


        // Row 402: the answer matches option 1, the full university name with identical
        // capitalisation. The feedback is bare, and the category is India.
        questionArray[402, 0] = "Located in India it is Asia's largest residential university. Name it...?";  //question
        questionArray[402, 1] = "Banaras Hindu University";   // option 1
        questionArray[402, 2] = "The Utkal University";     // option 2
        questionArray[402, 3] = "Jawaharlal Nehru University"; // option 3
        questionArray[402, 4] = "Anna University";  // option 4

        questionArray[402, 5] = "Banaras Hindu University";              //correct answer
        questionArray[402, 6] = "Correct Answer";      //comment on answer;

        questionArray[402, 7] = "India";      //Category;



        // Row 204: column 5 is the option 3 text, including its lowercase 'lake', so a
        // case-sensitive comparison must see the same casing as stored here.
        questionArray[204, 0] = "Name the largest freshwater lake in India...?";  //question
        questionArray[204, 1] = "Dal Lake";   // option 1
        questionArray[204, 2] = "Powai lake";     // option 2
        questionArray[204, 3] = "Wular lake"; // option 3
        questionArray[204, 4] = "Chilka lake";  // option 4

        questionArray[204, 5] = "Wular lake";              //correct answer
        questionArray[204, 6] = "Correct Answer";      //comment on answer;

        questionArray[204, 7] = "India";      //Category;


        // Row 2: the answer matches option 1. The ampersand is ordinary text inside the C# string
        // and needs no escaping. The feedback is bare.
        questionArray[2, 0] = "Largest Apple producing state in India is?";  //question
        questionArray[2, 1] = "Jammu & Kashmir";   // option 1
        questionArray[2, 2] = "Gujarat";     // option 2
        questionArray[2, 3] = "Tamilnadu"; // option 3
        questionArray[2, 4] = "Karnataka";  // option 4

        questionArray[2, 5] = "Jammu & Kashmir";              //correct answer
        questionArray[2, 6] = "Correct Answer";      //comment on answer;

        questionArray[2, 7] = "India";      //Category;


        // Row 205: the answer matches option 3. The feedback is the bare prefix, and the category
        // is India like its neighbours.
        questionArray[205, 0] = "Which Indian city manufactured balls for the World Cup Football?";  //question
        questionArray[205, 1] = "Ludhiana";   // option 1
        questionArray[205, 2] = "Mumbai";     // option 2
        questionArray[205, 3] = "Jalandhar"; // option 3
        questionArray[205, 4] = "Chennai";  // option 4

        questionArray[205, 5] = "Jalandhar";              //correct answer
        questionArray[205, 6] = "Correct Answer";      //comment on answer;

        questionArray[205, 7] = "India";      //Category;



        // Row 206: all four choices are digit strings, and the answer is the text "4", which
        // matches option 4. The values are stored as strings, never as numbers, so any comparison
        // is textual.
        questionArray[206, 0] = "In the loksabha election 2014, how many seats won by the political party AAP";  //question
        questionArray[206, 1] = "8";   // option 1
        questionArray[206, 2] = "2";     // option 2
        questionArray[206, 3] = "0"; // option 3
        questionArray[206, 4] = "4";  // option 4

        questionArray[206, 5] = "4";              //correct answer
        questionArray[206, 6] = "Correct Answer AAP won 4 seats in punjab, rest of the India they could not win even one seat.";      //comment on answer;

        questionArray[206, 7] = "India";      //Category;


        // Row 3: the answer matches option 3, whose text begins with the article "The". The
        // feedback adds an explanatory sentence after the prefix.
        questionArray[3, 0] = "With what honour has Dr. Kalam been decorated, the highest honour that an Indian citizen can receive?";  //question
        questionArray[3, 1] = "Arjuna Award";   // option 1
        questionArray[3, 2] = "Padma Bhushan";     // option 2
        questionArray[3, 3] = "The Bharat Ratna"; // option 3
        questionArray[3, 4] = "Padma Vibhushan";  // option 4

        questionArray[3, 5] = "The Bharat Ratna";              //correct answer
        questionArray[3, 6] = "Correct Answer The Bharat Ratna was conferred on Dr. Kalam by K. R. Narayanan who was then President of India.";      //comment on answer;

        questionArray[3, 7] = "India";      //Category;


        // Row 4: column 5 matches option 4. The question contains a full date inside a plain
        // string, and nothing parses it.
        questionArray[4, 0] = "Into what position was Dr. Kalam sworn in on 25 July, 2002?";  //question
        questionArray[4, 1] = "Prime Minister of India";   // option 1
        questionArray[4, 2] = "Election-Commissioner of India";     // option 2
        questionArray[4, 3] = "Secretary-General of the Commonwealth"; // option 3
        questionArray[4, 4] = "President of India";  // option 4

        questionArray[4, 5] = "President of India";              //correct answer
        questionArray[4, 6] = "Correct Answer Dr. APJ Abdul Kalam was sworn in as the eleventh president of India.  He is famous for his humility, sincerity, dediction and love for children.";      //comment on answer;

        questionArray[4, 7] = "India";      //Category;


        // Row 5: the answer matches option 3. The feedback contains single quotes, which need no
        // escaping inside a double-quoted C# string, and it is one of the longer feedback texts.
        questionArray[5, 0] = "Mahatma Gandhi went to England to study at University College, London (UCL). What did Gandhi study in England?";  //question
        questionArray[5, 1] = "Political Science";   // option 1
        questionArray[5, 2] = "Poetry";     // option 2
        questionArray[5, 3] = "Law"; // option 3
        questionArray[5, 4] = "Dentistry";  // option 4

        questionArray[5, 5] = "Law";              //correct answer
        questionArray[5, 6] = "Correct Answer While in London, Gandhi joined the Vegetarian Society; he was admitted to the British bar after graduating. He practiced law in both India and South Africa before commencing his life of non-violent political activism.  Albert Einstein said of Gandhi: 'Generations to come, it may be, will scarcely believe that such a one, as this, ever in flesh and blood walked upon this earth.'";      //comment on answer;

        questionArray[5, 7] = "India";      //Category;


        // Row 403: the answer matches option 4. Options 2 and 4 share words, so partial matching
        // could confuse them, while a whole-string comparison cannot.
        questionArray[403, 0] = "Who was the first Muslim lady to sit on the throne of Delhi?";  //question
        questionArray[403, 1] = "Noorjehan";   // option 1
        questionArray[403, 2] = "Razia Riaz Monnera";     // option 2
        questionArray[403, 3] = "Iltumisha"; // option 3
        questionArray[403, 4] = "Sultana Razia Begum";  // option 4

        questionArray[403, 5] = "Sultana Razia Begum";              //correct answer
        questionArray[403, 6] = "Correct Answer She was the first Muslim queen in India. She was the daughter of Iltutmish who was the king of Slave dynasty. The sons of Iltutmish were inefficient, so she was made the Queen.";      //comment on answer;

        questionArray[403, 7] = "India";      //Category;


        // Row 207: the answer matches option 3. The same name appears as an option or answer in
        // several other rows, and each row stores its own copy of the text.
        questionArray[207, 0] = "Who was the first person in India to win a Nobel Prize?";  //question
        questionArray[207, 1] = "Nawrozi";   // option 1
        questionArray[207, 2] = "CV Raman";     // option 2
        questionArray[207, 3] = "Rabindranath Tagore"; // option 3
        questionArray[207, 4] = "Chandrashekar";  // option 4

        questionArray[207, 5] = "Rabindranath Tagore";              //correct answer
        questionArray[207, 6] = "Correct Answer He received the Nobel Prize for literature before India became independent. He was also a leader in the struggle for Indian independence.";      //comment on answer;

        questionArray[207, 7] = "India";      //Category;


        // Row 208: column 5 equals option 3. The feedback adds one sentence, and the category is
        // India.
        questionArray[208, 0] = "Which author is a Bengali writer and an Oscar winning film director?";  //question
        questionArray[208, 1] = "Chhabi Biswas";   // option 1
        questionArray[208, 2] = "Rabindranath Tagore";     // option 2
        questionArray[208, 3] = "Satyajit Ray"; // option 3
        questionArray[208, 4] = "Bankimchandra";  // option 4

        questionArray[208, 5] = "Satyajit Ray";              //correct answer
        questionArray[208, 6] = "Correct Answer He won an Oscar for Lifetime Achievement.";      //comment on answer;

        questionArray[208, 7] = "India";      //Category;


        // Row 601 is the first row of the band that starts at 601. The answer matches option 4,
        // and the feedback is bare.
        questionArray[601, 0] = "From which animal is the valuable Pashmina wool obtained?";  //question
        questionArray[601, 1] = "Black sheep";   // option 1
        questionArray[601, 2] = "Deer";     // option 2
        questionArray[601, 3] = "Ram"; // option 3
        questionArray[601, 4] = "Himalayan goat";  // option 4

        questionArray[601, 5] = "Himalayan goat";              //correct answer
        questionArray[601, 6] = "Correct Answer";      //comment on answer;

        questionArray[601, 7] = "India";      //Category;


        // Row 404: the answer matches option 2, including the leading article and the hyphen, so
        // the stored strings must stay identical for an exact comparison to succeed.
        questionArray[404, 0] = "Which animal is the main attraction in Assam's Kaziranga National Park?";  //question
        questionArray[404, 1] = "Zebra";   // option 1
        questionArray[404, 2] = "The one-horned rhinoceros";     // option 2
        questionArray[404, 3] = "Lion"; // option 3
        questionArray[404, 4] = "Giraffe";  // option 4

        questionArray[404, 5] = "The one-horned rhinoceros";              //correct answer
        questionArray[404, 6] = "Correct Answer";      //comment on answer;

        questionArray[404, 7] = "India";      //Category;


        // Row 6: the answer matches option 4. The feedback is the bare prefix.
        questionArray[6, 0] = "Where is the Chittorgarh fort located?";  //question
        questionArray[6, 1] = "Maharashtra";   // option 1
        questionArray[6, 2] = "Goa";     // option 2
        questionArray[6, 3] = "Delhi"; // option 3
        questionArray[6, 4] = "Rajasthan";  // option 4

        questionArray[6, 5] = "Rajasthan";              //correct answer
        questionArray[6, 6] = "Correct Answer";      //comment on answer;

        questionArray[6, 7] = "India";      //Category;


        // Row 209: the answer matches option 3, a single word. The feedback is bare, and the
        // category is India.
        questionArray[209, 0] = "India is the world's leading producer of this mineral...?";  //question
        questionArray[209, 1] = "Gold";   // option 1
        questionArray[209, 2] = "Silver";     // option 2
        questionArray[209, 3] = "Mica"; // option 3
        questionArray[209, 4] = "Iron";  // option 4

        questionArray[209, 5] = "Mica";              //correct answer
        questionArray[209, 6] = "Correct Answer";      //comment on answer;

        questionArray[209, 7] = "India";      //Category;


        // Row 405: the answer matches option 2. Option 1 is spelt differently from the common form
        // of that city name, and it is stored exactly as written.
        questionArray[405, 0] = "The famous Jamia Milia Islamia university is located in...?";  //question
        questionArray[405, 1] = "Varnasi";   // option 1
        questionArray[405, 2] = "New Delhi";     // option 2
        questionArray[405, 3] = "Pune"; // option 3
        questionArray[405, 4] = "Mumbai";  // option 4

        questionArray[405, 5] = "New Delhi";              //correct answer
        questionArray[405, 6] = "Correct Answer";      //comment on answer;

        questionArray[405, 7] = "India";      //Category;


        // Row 602: the answer matches option 2. Column 6 holds a long paragraph, so whatever shows
        // it must handle text that is several sentences long.
        questionArray[602, 0] = "In 1798, Tipu signed a secret agreement with the French leader...?";  //question
        questionArray[602, 1] = "Louis XVIII";   // option 1
        questionArray[602, 2] = "Napoleon";     // option 2
        questionArray[602, 3] = "Robespierre"; // option 3
        questionArray[602, 4] = "Lafayette";  // option 4

        questionArray[602, 5] = "Napoleon";              //correct answer
        questionArray[602, 6] = "Correct Answer The agreement was that the French would provide military assistance to Tipu against the British. Tipu also sent SOS calls to the Sultan of Turkey and the King of Afghanistan. However, Napoleon, who wanted revolutions all around the world against corruption, feudalism and heirarchy that used to dominate French society before the French Revolution and the British were promoting to serve their interests in the world, was the only one who paid any attention to him.";      //comment on answer;

        questionArray[602, 7] = "India";      //Category;


        // Row 406: the answer matches option 1. The feedback spells that name differently from the
        // option, so the feedback text cannot be used to look up the answer.
        questionArray[406, 0] = "What was the name of Tipu Sultan's father?";  //question
        questionArray[406, 1] = "Haydar Ali";   // option 1
        questionArray[406, 2] = "Pandit Purnia";     // option 2
        questionArray[406, 3] = "Ghazi Khan"; // option 3
        questionArray[406, 4] = "Mir Sadiq";  // option 4

        questionArray[406, 5] = "Haydar Ali";              //correct answer
        questionArray[406, 6] = "Correct Answer Hayder Ali rose to the post of commander-in-chief of the Mysorean army. In 1761, he launched a coup, ousting the previous ruler, and naming himself the undisputed ruler.";      //comment on answer;

        questionArray[406, 7] = "India";      //Category;


        // Row 7: the four choices are year strings, and the answer "1948" matches option 3. The
        // values are text and are never converted to numbers.
        questionArray[7, 0] = "In what year was Mahatma Gandhi assassinated?";  //question
        questionArray[7, 1] = "1945";   // option 1
        questionArray[7, 2] = "1947";     // option 2
        questionArray[7, 3] = "1948"; // option 3
        questionArray[7, 4] = "1951";  // option 4

        questionArray[7, 5] = "1948";              //correct answer
        questionArray[7, 6] = "Correct Answer Gandhi was shot and killed by Nathurum Vinayak Godse, a Hindu fanatic who was opposed to the partition of India into the nations of India and Pakistan.";      //comment on answer;

        questionArray[7, 7] = "India";      //Category;


        // Row 8: the answer matches option 4. Option 1 is the answer of row 9, so the same string
        // can be a wrong choice in one row and the right one in another.
        questionArray[8, 0] = "Who wrote the national song of India?";  //question
        questionArray[8, 1] = "Rabindranath Tagore";   // option 1
        questionArray[8, 2] = "Lord Mountbatten";     // option 2
        questionArray[8, 3] = "Ishwar Chandra Vidyasagar"; // option 3
        questionArray[8, 4] = "Bankim Chandra Chatterjee";  // option 4

        questionArray[8, 5] = "Bankim Chandra Chatterjee";              //correct answer
        questionArray[8, 6] = "Correct Answer The national song is called 'Vande Mataram...'. was written by Bankim Chandra Chatterjee, national anthem was written by Rabindranath Tagore.";      //comment on answer;

        questionArray[8, 7] = "India";      //Category;


        // Row 9: column 5 matches option 4. The feedback contains single-quoted titles and figures
        // written as plain text.
        questionArray[9, 0] = "Who wrote the national anthem of India?";  //question
        questionArray[9, 1] = "Mahatma Gandhi";   // option 1
        questionArray[9, 2] = "Jawarharlal Nehru";     // option 2
        questionArray[9, 3] = "Bankim Chandra Chatterjee"; // option 3
        questionArray[9, 4] = "Rabindranath Tagore";  // option 4

        questionArray[9, 5] = "Rabindranath Tagore";              //correct answer
        questionArray[9, 6] = "Correct Answer The song is called 'Jana gana mana...'. Only the first stanza (out of the five stanzas) forms the National Anthem; its playing time is 52 seconds. It was first sung on 27 December, 1911. Rabindranath Tagore won the Nobel Prize for Literature in 1913 (for his work 'Geetanjali').";      //comment on answer;

        questionArray[9, 7] = "India";      //Category;


        // Row 10: the options are numeric strings, and the answer "24" matches option 4. The
        // feedback includes an ordinal date written as text.
        questionArray[10, 0] = "The Chakra (Wheel) in the Indian national flag has how many spokes?";  //question
        questionArray[10, 1] = "22";   // option 1
        questionArray[10, 2] = "20";     // option 2
        questionArray[10, 3] = "21"; // option 3
        questionArray[10, 4] = "24";  // option 4

        questionArray[10, 5] = "24";              //correct answer
        questionArray[10, 6] = "Correct Answer The Chakra appears on the abacus of the Sarnath Lion (which is the national emblem). The design of the National Flag was adopted by the Constituent Assembly of India on 22nd July, 1947.";      //comment on answer;

        questionArray[10, 7] = "India";      //Category;


        // Row 210: the answer matches option 3. The question contains a space before its question
        // mark, stored exactly as written.
        questionArray[210, 0] = "Which art was patronised by Mughal King Jahangir ?";  //question
        questionArray[210, 1] = "Architecture";   // option 1
        questionArray[210, 2] = "Sculpture";     // option 2
        questionArray[210, 3] = "Painting"; // option 3
        questionArray[210, 4] = "Music";  // option 4

        questionArray[210, 5] = "Painting";              //correct answer
        questionArray[210, 6] = "Correct Answer";      //comment on answer;

        questionArray[210, 7] = "India";      //Category;


        // Row 11: the answer matches option 3. Option 1 holds two names separated by a comma, but
        // it is a single cell and counts as one choice.
        questionArray[11, 0] = "Which river is located in Kolkata (Calcutta)?";  //question
        questionArray[11, 1] = "Adyar, Cooum";   // option 1
        questionArray[11, 2] = "Sabarmati";     // option 2
        questionArray[11, 3] = "Hooghly"; // option 3
        questionArray[11, 4] = "Godavari";  // option 4

        questionArray[11, 5] = "Hooghly";              //correct answer
        questionArray[11, 6] = "Correct Answer";      //comment on answer;

        questionArray[11, 7] = "India";      //Category;


        // Row 211: the options are year strings, and the answer "1957" matches option 3. The
        // feedback is bare.
        questionArray[211, 0] = "In which year did Milkha Singh win the first National title in the 400 m race?";  //question
        questionArray[211, 1] = "1955";   // option 1
        questionArray[211, 2] = "1956";     // option 2
        questionArray[211, 3] = "1957"; // option 3
        questionArray[211, 4] = "1970";  // option 4

        questionArray[211, 5] = "1957";              //correct answer
        questionArray[211, 6] = "Correct Answer";      //comment on answer;

        questionArray[211, 7] = "India";      //Category;


        // Row 12: the answer matches option 2. The question quotes the award name in single
        // quotes, and the feedback is bare.
        questionArray[12, 0] = "The 'Dronacharya Award' is given to...?";  //question
        questionArray[12, 1] = "Sportsmen";   // option 1
        questionArray[12, 2] = "Coaches";     // option 2
        questionArray[12, 3] = "Umpires"; // option 3
        questionArray[12, 4] = "Sports Editors";  // option 4

        questionArray[12, 5] = "Coaches";              //correct answer
        questionArray[12, 6] = "Correct Answer";      //comment on answer;

        questionArray[12, 7] = "India";      //Category;


        // Row 13: the answer matches option 1. The feedback is the bare prefix.
        questionArray[13, 0] = "Who was the first Indian chess player to get the Grandmaster norm?";  //question
        questionArray[13, 1] = "Vishwanathan Anand";   // option 1
        questionArray[13, 2] = "Dibyendu Barua";     // option 2
        questionArray[13, 3] = "Praveen M.Thipsay"; // option 3
        questionArray[13, 4] = "Nassir Wajih";  // option 4

        questionArray[13, 5] = "Vishwanathan Anand";              //correct answer
        questionArray[13, 6] = "Correct Answer";      //comment on answer;

        questionArray[13, 7] = "India";      //Category;


        // Row 603: the answer matches option 3. The feedback carries a long biographical sentence
        // after the prefix.
        questionArray[603, 0] = "The name Sakshi Malik is associated with...?";  //question
        questionArray[603, 1] = "Weight Lifting";   // option 1
        questionArray[603, 2] = "Target shooting";     // option 2
        questionArray[603, 3] = "Wrestling"; // option 3
        questionArray[603, 4] = "Swimming";  // option 4

        questionArray[603, 5] = "Wrestling";              //correct answer
        questionArray[603, 6] = "Correct Answer Sakshi Malik (born 3 September 1992) is an Indian freestyle wrestler. At the 2016 Summer Olympics, she won the bronze medal in the 58 kg category, becoming the first Indian female wrestler to win a medal at the Olympics";      //comment on answer;

        questionArray[603, 7] = "India";      //Category;


        // Row 604: column 5 equals option 3. Several options use initials with dots and no spaces,
        // and they must stay that way for an exact comparison.
        questionArray[604, 0] = "Who is the first Indian woman to win an Asian Games gold in 400m run?";  //question
        questionArray[604, 1] = "M.L.Valsamma";   // option 1
        questionArray[604, 2] = "P.T.Usha";     // option 2
        questionArray[604, 3] = "Kamaljit Sandhu"; // option 3
        questionArray[604, 4] = "K.Malleshwari";  // option 4

        questionArray[604, 5] = "Kamaljit Sandhu";              //correct answer
        questionArray[604, 6] = "Correct Answer";      //comment on answer;

        questionArray[604, 7] = "India";      //Category;


        // Row 605: the year options are strings, and the answer "1928" matches option 1. The
        // feedback begins with a lowercase word after the prefix.
        questionArray[605, 0] = "India won its first Olympic hockey gold in...?";  //question
        questionArray[605, 1] = "1928";   // option 1
        questionArray[605, 2] = "1932";     // option 2
        questionArray[605, 3] = "1936"; // option 3
        questionArray[605, 4] = "1948";  // option 4

        questionArray[605, 5] = "1928";              //correct answer
        questionArray[605, 6] = "Correct Answer after 1928 India won six times back to back and then 2 more times in 1964 and 1980";      //comment on answer;

        questionArray[605, 7] = "India";      //Category;

        // Row 14: this block follows the previous one with no blank line between them, but that
        // makes no difference. The answer matches option 2, and the feedback is a long paragraph.
        questionArray[14, 0] = "Which among the following mosque is located in the middle of the sea?";  //question
        questionArray[14, 1] = "Fatehpur Sikri";   // option 1
        questionArray[14, 2] = "Haji Ali Dargah";     // option 2
        questionArray[14, 3] = "Char Minar"; // option 3
        questionArray[14, 4] = "Lal Quila";  // option 4

        questionArray[14, 5] = "Haji Ali Dargah";              //correct answer
        questionArray[14, 6] = "Correct Answer The Haji Ali Dargah can only be reached during low tide as it is situated about 500 yards into the sea. The mosque is built over the tomb of Saint Haji Ali. According to legend, he died on a pilgrimage to Mecca and his casket reached Bombay. It contained a note that said it should be buried wherever it landed. During high tide, the causeway leading to the Mosque is submerged and the Mosque appears to float on the sea.";      //comment on answer;

        questionArray[14, 7] = "India";      //Category;


        // Row 15: the answer matches option 4. Option 1 and option 4 share a word, so only a
        // whole-string comparison separates them.
        questionArray[15, 0] = "Which historical monument was built to commemorate the visit of King George V and Queen Mary to Bombay?";  //question
        questionArray[15, 1] = "India Gate";   // option 1
        questionArray[15, 2] = "Churchgate";     // option 2
        questionArray[15, 3] = "Arc of Victory"; // option 3
        questionArray[15, 4] = "Gateway of India";  // option 4

        questionArray[15, 5] = "Gateway of India";              //correct answer
        questionArray[15, 6] = "Correct Answer The Gateway of India was designed by the British architect George Wittet and was opened to the general public in 1924. When colonial rule in India ended, the last of the British ships left for England from here.";      //comment on answer;

        questionArray[15, 7] = "India";      //Category;


        // Row 16: the answer matches option 4. Option 1 repeats a word from the question, which is
        // simply one of the stored choices.
        questionArray[16, 0] = "What is Goa's capital city?";  //question
        questionArray[16, 1] = "Goa";   // option 1
        questionArray[16, 2] = "Mumbai";     // option 2
        questionArray[16, 3] = "Vasco da Gama"; // option 3
        questionArray[16, 4] = "Panaji";  // option 4

        questionArray[16, 5] = "Panaji";              //correct answer
        questionArray[16, 6] = "Correct Answer In the heart of the city one can find the Church Square or Municipal Garden with the Portuguese Baroque Our Lady of the Immaculate Conception Church, that was built in 1541.";      //comment on answer;

        questionArray[16, 7] = "India";      //Category;


        // Row 212: the options are ordinal strings such as "15th", and the answer matches option
        // 3. The feedback adds history text.
        questionArray[212, 0] = "In which century did Portuguese merchants first land in Goa?";  //question
        questionArray[212, 1] = "17th";   // option 1
        questionArray[212, 2] = "14th";     // option 2
        questionArray[212, 3] = "15th"; // option 3
        questionArray[212, 4] = "16th";  // option 4

        questionArray[212, 5] = "15th";              //correct answer
        questionArray[212, 6] = "Correct Answer The Portuguese colony continued to exist for about 450 years, until it was taken over by India in 1961.";      //comment on answer;

        questionArray[212, 7] = "India";      //Category;


        // Row 213: the answer matches option 1. The feedback names the other options in
        // explanatory text.
        questionArray[213, 0] = "Which is the headquarters of the Missionaries of Charity founded by Mother Theresa?";  //question
        questionArray[213, 1] = "Nirmal Hriday";   // option 1
        questionArray[213, 2] = "Shishu Bhavan";     // option 2
        questionArray[213, 3] = "Asha Sadan"; // option 3
        questionArray[213, 4] = "Shanti Nagar";  // option 4

        questionArray[213, 5] = "Nirmal Hriday";              //correct answer
        questionArray[213, 6] = "Correct Answer Nirmal Hriday (pure heart) was the first home set up by Mother Theresa for serving the poor and destitute of Kolkata. Shanti Nagar was founded later as a colony for lepers and Shishu Bhavan for disabled, orphaned and mentally handicapped children.";      //comment on answer;

        questionArray[213, 7] = "India";      //Category;


        // Row 214: the answer matches option 2. The feedback uses curly apostrophes and quotes,
        // which are non-ASCII characters, so the source file's encoding has to keep them.
        questionArray[214, 0] = "Which fort was built after the Battle of Plassey in 1757?";  //question
        questionArray[214, 1] = "Fort Henry";   // option 1
        questionArray[214, 2] = "Fort William";     // option 2
        questionArray[214, 3] = "Fort Calcutta"; // option 3
        questionArray[214, 4] = "Fort Andrew";  // option 4

        questionArray[214, 5] = "Fort William";              //correct answer
        questionArray[214, 6] = "Correct Answer The fort was built in a hamlet called Gobindapur after Robert Clive’s victory over Siraj ud-Daula at Plassey. It is octagonal with three sides facing the river Ganga. In 1928, St. Peter’s Church was built within the Fort. The Fort has huge archways, one of which is known as the ‘Plassey Gate’. It is said to be the only fort in the world from where neither a single bullet nor canon ball has been fired.";      //comment on answer;

        questionArray[214, 7] = "India";      //Category;


        // Row 407: the answer matches option 3. The feedback contains dates and a capacity figure
        // as plain text.
        questionArray[407, 0] = "Which was the first planetarium to be set up in India?";  //question
        questionArray[407, 1] = "Gandhi Planetarium";   // option 1
        questionArray[407, 2] = "Nehru Planetarium";     // option 2
        questionArray[407, 3] = "Birla Planetarium"; // option 3
        questionArray[407, 4] = "Tagore Planetarium";  // option 4

        questionArray[407, 5] = "Birla Planetarium";              //correct answer
        questionArray[407, 6] = "Correct Answer The M. P. Birla Planetarium started functioning on September 22, 1962 and was formally inaugurated on July 2, 1963 by the first Prime Minister of India, Pundit Jawaharlal Nehru. With a capacity for 500 people, it is the largest planetarium in Asia.";      //comment on answer;

        questionArray[407, 7] = "India";      //Category;


        // Row 215: this question asks for the option that does NOT fit, and column 5 still holds
        // the chosen text, option 1, like every other row.
        questionArray[215, 0] = "Which of the following musical instruments is NOT of foreign origin?";  //question
        questionArray[215, 1] = "Flute";   // option 1
        questionArray[215, 2] = "Sitar";     // option 2
        questionArray[215, 3] = "Violin"; // option 3
        questionArray[215, 4] = "Tabla";  // option 4

        questionArray[215, 5] = "Flute";              //correct answer
        questionArray[215, 6] = "Correct Answer";      //comment on answer;

        questionArray[215, 7] = "India";      //Category;


        // Row 408: the answer matches option 2, whose text includes a comma and a place name. The
        // comparison must cover the whole string.
        questionArray[408, 0] = "The largest NANDI in India is found at...?";  //question
        questionArray[408, 1] = "Chaumundeshwari Temple, Mysore";   // option 1
        questionArray[408, 2] = "Leepakshi Temple, Andhra Pradesh";     // option 2
        questionArray[408, 3] = "Brihadeshwara Temple, Thanjavur"; // option 3
        questionArray[408, 4] = "Ekambaranatha Temple, Kanchipuram";  // option 4

        questionArray[408, 5] = "Leepakshi Temple, Andhra Pradesh";              //correct answer
        questionArray[408, 6] = "Correct Answer";      //comment on answer;

        questionArray[408, 7] = "India";      //Category;


        // Row 606: the answer matches option 2, including its hyphen. Option 1 is mentioned in the
        // feedback, but column 5 alone marks the right choice.
        questionArray[606, 0] = "On which spacecraft did Rakesh Sharma make his historic trip to Space?";  //question
        questionArray[606, 1] = "Salyut 7";   // option 1
        questionArray[606, 2] = "Soyuz-T";     // option 2
        questionArray[606, 3] = "Apollo 11"; // option 3
        questionArray[606, 4] = "Progess 1";  // option 4

        questionArray[606, 5] = "Soyuz-T";              //correct answer
        questionArray[606, 6] = "Correct Answer The Salyut 7 was launched from the Baikanour Cosmodrome on a Soyuz rocket booster. Soyuz is without question one of the greatest rocket launching systems in the world.";      //comment on answer;

        questionArray[606, 7] = "India";      //Category;


        // Row 17: the answer matches option 1. The feedback spells the name with a doubled letter,
        // so it differs from the option text.
        questionArray[17, 0] = "Which is India's first artificial satellite?";  //question
        questionArray[17, 1] = "Aryabhata";   // option 1
        questionArray[17, 2] = "Rohini";     // option 2
        questionArray[17, 3] = "INSAT"; // option 3
        questionArray[17, 4] = "Bhaskara";  // option 4

        questionArray[17, 5] = "Aryabhata";              //correct answer
        questionArray[17, 6] = "Correct Answer India's foray as a space power was initiated with the launch of the Aryabhatta artificial satellite.";      //comment on answer;

        questionArray[17, 7] = "India";      //Category;


        // Row 18: column 5 matches option 1. The feedback begins with the prefix followed by a
        // full stop and then a longer description.
        questionArray[18, 0] = "The dance form Garba is associated with which state?";  //question
        questionArray[18, 1] = "Gujarat";   // option 1
        questionArray[18, 2] = "Maharashtra";     // option 2
        questionArray[18, 3] = "Orissa"; // option 3
        questionArray[18, 4] = "Himachal";  // option 4

        questionArray[18, 5] = "Gujarat";              //correct answer
        questionArray[18, 6] = "Correct Answer. It is called world's longest dance festival. People worship Devi Durga for 9 days during Navratri and perfom a special dance called Garba.";      //comment on answer;

        questionArray[18, 7] = "India";      //Category;


        // Row 19: the answer matches option 1. The feedback is bare, and the category is India.
        questionArray[19, 0] = "In which of these places is the Kumbh Mela celebrated?";  //question
        questionArray[19, 1] = "Haridwar";   // option 1
        questionArray[19, 2] = "Punjab";     // option 2
        questionArray[19, 3] = "Thiruvananthapuram"; // option 3
        questionArray[19, 4] = "Bengal";  // option 4

        questionArray[19, 5] = "Haridwar";              //correct answer
        questionArray[19, 6] = "Correct Answer";      //comment on answer;

        questionArray[19, 7] = "India";      //Category;


        // Row 20: this is a negatively worded question, and the answer matches option 3. Option 4
        // is also stored as one of the four choices.
        questionArray[20, 0] = "Which of these rivers doesn't rise in India?";  //question
        questionArray[20, 1] = "Kaveri";   // option 1
        questionArray[20, 2] = "Ganga";     // option 2
        questionArray[20, 3] = "Brahmaputra"; // option 3
        questionArray[20, 4] = "Kanyakumari";  // option 4

        questionArray[20, 5] = "Brahmaputra";              //correct answer
        questionArray[20, 6] = "Correct Answer";      //comment on answer;

        questionArray[20, 7] = "India";      //Category;


        // Row 21: the counts are written as words, not digits, and the answer "Four" matches
        // option 3.
        questionArray[21, 0] = "How many lions are there in our national emblem???";  //question
        questionArray[21, 1] = "One";   // option 1
        questionArray[21, 2] = "Two";     // option 2
        questionArray[21, 3] = "Four"; // option 3
        questionArray[21, 4] = "Eight";  // option 4

        questionArray[21, 5] = "Four";              //correct answer
        questionArray[21, 6] = "Correct Answer";      //comment on answer;

        questionArray[21, 7] = "India";      //Category;


        // Row 409: the answer matches option 1. The question ends with an ellipsis rather than a
        // question mark, and it is stored as written.
        questionArray[409, 0] = "The Gandhi Mandapam where Gandhiji's ashes were placed before immersion is in...";  //question
        questionArray[409, 1] = "Kanyakumari";   // option 1
        questionArray[409, 2] = "Gandhinagar";     // option 2
        questionArray[409, 3] = "Ahmedabad"; // option 3
        questionArray[409, 4] = "Ganga";  // option 4

        questionArray[409, 5] = "Kanyakumari";              //correct answer
        questionArray[409, 6] = "Correct Answer";      //comment on answer;

        questionArray[409, 7] = "India";      //Category;


        // Row 410: the answer matches option 4. Option 1 is two words with a space, and it is
        // stored exactly that way.
        questionArray[410, 0] = "The largest Indian fruit is the...";  //question
        questionArray[410, 1] = "Water melon";   // option 1
        questionArray[410, 2] = "Papaya";     // option 2
        questionArray[410, 3] = "Grapes"; // option 3
        questionArray[410, 4] = "Jackfruit";  // option 4

        questionArray[410, 5] = "Jackfruit";              //correct answer
        questionArray[410, 6] = "Correct Answer";      //comment on answer;

        questionArray[410, 7] = "India";      //Category;


        // Row 411: the answer matches option 1. The question quotes the term in single quotes.
        questionArray[411, 0] = "The term 'Anab Shahi' refers to a variety of...";  //question
        questionArray[411, 1] = "Grapes";   // option 1
        questionArray[411, 2] = "Bananas";     // option 2
        questionArray[411, 3] = "Mangoes"; // option 3
        questionArray[411, 4] = "Guavas";  // option 4

        questionArray[411, 5] = "Grapes";              //correct answer
        questionArray[411, 6] = "Correct Answer";      //comment on answer;

        questionArray[411, 7] = "India";      //Category;


        // Row 22: the answer matches option 2, including the initial and its dot. The feedback
        // adds one sentence.
        questionArray[22, 0] = "The ISRO was founded by...";  //question
        questionArray[22, 1] = "Homi J.Bhabha";   // option 1
        questionArray[22, 2] = "Dr Vikram A.Sarabhai";     // option 2
        questionArray[22, 3] = "Dr Raja Ramanna"; // option 3
        questionArray[22, 4] = "Dr APJ Abdul Kalam";  // option 4

        questionArray[22, 5] = "Dr Vikram A.Sarabhai";              //correct answer
        questionArray[22, 6] = "Correct Answer Late Dr. Sarabhai is a great and famous Indian space scientist.";      //comment on answer;

        questionArray[22, 7] = "India";      //Category;


        // Row 23: the answer matches option 3. The feedback is the bare prefix.
        questionArray[23, 0] = "Who was the First Indian to go in space?";  //question
        questionArray[23, 1] = "Kalpana Chawla";   // option 1
        questionArray[23, 2] = "Tenzing Norgay";     // option 2
        questionArray[23, 3] = "Rakesh Sharma"; // option 3
        questionArray[23, 4] = "Sanjay Thapar";  // option 4

        questionArray[23, 5] = "Rakesh Sharma";              //correct answer
        questionArray[23, 6] = "Correct Answer";      //comment on answer;

        questionArray[23, 7] = "India";      //Category;


        // Row 24: the year strings are not in ascending order, and the answer "1975" matches
        // option 4. The feedback is bare.
        questionArray[24, 0] = "India's first satellite was launched in...";  //question
        questionArray[24, 1] = "1950";   // option 1
        questionArray[24, 2] = "1965";     // option 2
        questionArray[24, 3] = "1985"; // option 3
        questionArray[24, 4] = "1975";  // option 4

        questionArray[24, 5] = "1975";              //correct answer
        questionArray[24, 6] = "Correct Answer";      //comment on answer;

        questionArray[24, 7] = "India";      //Category;


        // Row 25: the answer matches option 4. The feedback discusses each of the other options in
        // turn.
        questionArray[25, 0] = "One of the mountains of the Himalayan range is the highest mountain of India - which one?";  //question
        questionArray[25, 1] = "Everest";   // option 1
        questionArray[25, 2] = "Cardamom";     // option 2
        questionArray[25, 3] = "Karakoram"; // option 3
        questionArray[25, 4] = "Kanchenjunga";  // option 4

        questionArray[25, 5] = "Kanchenjunga";              //correct answer
        questionArray[25, 6] = "Correct Answer Everest is the highest peak in the world, but it is located in Nepal, K2, the second highest is located in Pakistan-China border belongs to the Karakoram range of mountains (it is not a peak), while Kanchenjunga is the third highest located in the Indo-Nepal border. Cardamom Hills is not a part of Himalayas, it is located in South India.";      //comment on answer;

        questionArray[25, 7] = "India";      //Category;


        // Row 26: the answer matches option 3. The feedback explains the short form used in that
        // option.
        questionArray[26, 0] = "Which of these ports lies on the eastern sea coast of India?";  //question
        questionArray[26, 1] = "Cochin";   // option 1
        questionArray[26, 2] = "Kandla";     // option 2
        questionArray[26, 3] = "Vizag"; // option 3
        questionArray[26, 4] = "Madurai";  // option 4

        questionArray[26, 5] = "Vizag";              //correct answer
        questionArray[26, 6] = "Correct Answer Vizag is actually a short form of Vishakapatnam, located in the state of Andhra Pradesh. Madurai is not a port at all.";      //comment on answer;

        questionArray[26, 7] = "India";      //Category;


        // Row 412: the answer matches option 2. The options are short abbreviations, so casing
        // must match exactly.
        questionArray[412, 0] = "From which Constitution was the Concept of a Five Year Plan borrowed into the Indian Constitution?";  //question
        questionArray[412, 1] = "USA";   // option 1
        questionArray[412, 2] = "USSR";     // option 2
        questionArray[412, 3] = "UK"; // option 3
        questionArray[412, 4] = "Ireland";  // option 4

        questionArray[412, 5] = "USSR";              //correct answer
        questionArray[412, 6] = "Correct Answer A simple one actually. The framers of the Constititution were amazed at the success of the Five Year Plans in industrializing the USSR and wished to follow the planned economy model of the Soviet Union in modernizing India. Jawaharlal Nehru, India's first Prime Minister, was also a huge fan of the Soviet Five Year Plans and wanted a similar Planning COmmission in India to oversee economic growth and Inddustrialization of the country.";      //comment on answer;

        questionArray[412, 7] = "India";      //Category;


        // Row 607: the answer matches option 4. All four options end with the same word, so only
        // the first word tells them apart.
        questionArray[607, 0] = "Which dynasty was ruling in Delhi and was defeated by Babur when he invaded India?";  //question
        questionArray[607, 1] = "Slave dynasty";   // option 1
        questionArray[607, 2] = "Tughlaq dynasty";     // option 2
        questionArray[607, 3] = "Khilji dynasty"; // option 3
        questionArray[607, 4] = "Lodhi dynasty";  // option 4

        questionArray[607, 5] = "Lodhi dynasty";              //correct answer
        questionArray[607, 6] = "Correct Answer The Lodhi dynasty's last ruler, Ibrahim Lodhi was kille in the battle with Babur's troops, as his formidable army routed in the face of a force a fifth its size, but better motivated and mobile.";      //comment on answer;

        questionArray[607, 7] = "India";      //Category;


        // Row 27: the answer matches option 1. The feedback is a long descriptive passage.
        questionArray[27, 0] = "Wagah border town is also the place of the official checkpoint between India and which other country?";  //question
        questionArray[27, 1] = "Pakistan";   // option 1
        questionArray[27, 2] = "Bangladesh";     // option 2
        questionArray[27, 3] = "China"; // option 3
        questionArray[27, 4] = "Nepal";  // option 4

        questionArray[27, 5] = "Pakistan";              //correct answer
        questionArray[27, 6] = "Correct Answer The border post at Wagah is also the place where a large number of people travelling to and from Pakistan cross. Every day, the closing of the border in the evening is done with much fanfare and a little jingoism on both sides, and attracts numerous spectators.";      //comment on answer;

        questionArray[27, 7] = "India";      //Category;


        // Row 608: column 5 equals option 3. The feedback is a multi-sentence historical note.
        questionArray[608, 0] = "Tamil is also the national language of which of the following countries?";  //question
        questionArray[608, 1] = "Indonesia";   // option 1
        questionArray[608, 2] = "Malaysia";     // option 2
        questionArray[608, 3] = "Singapore"; // option 3
        questionArray[608, 4] = "Thailand";  // option 4

        questionArray[608, 5] = "Singapore";              //correct answer
        questionArray[608, 6] = "Correct Answer Tamil's connection to Singapore actually goes way back, even beyond the Indian labourers who came to work in the British rubber plantations. The Malaysian peninsula was ruled by Tamil Kings, the Cholas for nearly a hundred years in the 12th and 13th centuries, under the inspired rule of the Chola dynasty, namely Raja Raja Chola, Rajadhiraja Chola and Rajendra Chola.";      //comment on answer;

        questionArray[608, 7] = "India";      //Category;


        // Row 413: the answer matches option 3. All four options share the same ending, so a
        // comparison must look at the whole string.
        questionArray[413, 0] = "In which Indian city are you likely to find Osmania University, established by the local ruler or the Nizam?";  //question
        questionArray[413, 1] = "Ahmedabad";   // option 1
        questionArray[413, 2] = "Aurangabad";     // option 2
        questionArray[413, 3] = "Hyderabad"; // option 3
        questionArray[413, 4] = "Allahabad";  // option 4

        questionArray[413, 5] = "Hyderabad";              //correct answer
        questionArray[413, 6] = "Correct Answer That was a toughie, but then there are very few India related words starting with 'O'. The Osmania University was set up by the Nizam of Hyderabad, the ruler of the largest Princely State during the British Raj and continues to be a renowned center for higher studies in Andhra Pradesh state.";      //comment on answer;

        questionArray[413, 7] = "India";      //Category;


        // Row 414: the answer matches option 4, a long phrase, so any change to either copy of
        // this text breaks the exact match.
        questionArray[414, 0] = "How did Humayun, the second Mughal Emperor of India die?";  //question
        questionArray[414, 1] = "Killed in battle";   // option 1
        questionArray[414, 2] = "Died of a heart attack";     // option 2
        questionArray[414, 3] = "Assassinated by his son"; // option 3
        questionArray[414, 4] = "Broke his neck after falling down the stairs";  // option 4

        questionArray[414, 5] = "Broke his neck after falling down the stairs";              //correct answer
        questionArray[414, 6] = "Correct Answer Legend has it that the monarch was on top of his library, in the observatory looking out at the sky, when he is supposed to have spotted the transit of Venus across the Sun, and in his excitement to share his discovery with others, he tripped, fell down the stairs and broke his neck. Humayun was succeeded by his son, Akbar, easily one of India's greatest rulers.";      //comment on answer;

        questionArray[414, 7] = "India";      //Category;


        // Row 28: this is a negatively worded question, and the answer matches option 4. The
        // feedback mentions a variant spelling in quotes.
        questionArray[28, 0] = "Which of the following rivers does NOT meet the Bay of Bengal?";  //question
        questionArray[28, 1] = "Vaigai";   // option 1
        questionArray[28, 2] = "Godavari";     // option 2
        questionArray[28, 3] = "Mahanadi"; // option 3
        questionArray[28, 4] = "Tapi";  // option 4

        questionArray[28, 5] = "Tapi";              //correct answer
        questionArray[28, 6] = "Correct Answer The Vaigai, Mahanadi, and the Godavari all flow eastward, emptying themselves into the Bay of Bengal. The Narmada and the Tapi (which is also called 'Tapti' by some Indians) are the only major rivers of India that empty themselves inth the Arabian Sea.";      //comment on answer;

        questionArray[28, 7] = "India";      //Category;


        // Row 29: the answer matches option 3. The feedback adds location detail.
        questionArray[29, 0] = "Where would you find the only sanctuary of Asiatic lions in the world?";  //question
        questionArray[29, 1] = "Lakshadweep";   // option 1
        questionArray[29, 2] = "Karnataka";     // option 2
        questionArray[29, 3] = "Gujarat"; // option 3
        questionArray[29, 4] = "Mizoram";  // option 4

        questionArray[29, 5] = "Gujarat";              //correct answer
        questionArray[29, 6] = "Correct Answer The state of Gujarat is the only home to the Asiatic lions. The Gir National park located near the historical city of Junagadh boasts of the largest Asiatic lion population in the world.";      //comment on answer;

        questionArray[29, 7] = "India";      //Category;


        // Row 30: the answer matches option 3. The question holds a quoted phrase in single quotes
        // inside the double-quoted string.
        questionArray[30, 0] = "Which state is known as 'God's own country'?";  //question
        questionArray[30, 1] = "Rajasthan";   // option 1
        questionArray[30, 2] = "Karnataka";     // option 2
        questionArray[30, 3] = "Kerala"; // option 3
        questionArray[30, 4] = "Gujarat";  // option 4

        questionArray[30, 5] = "Kerala";              //correct answer
        questionArray[30, 6] = "Correct Answer Kerala, declared as one of the 50 places of a lifetime by National Geographic,is really 'God's own country'! With coconut palms dotting the sun kissed beaches and the houseboats drifting in the lazy backwaters, the place is a favourite of the legendry Sir Paul Mc.Cartney.";      //comment on answer;

        questionArray[30, 7] = "India";      //Category;


        // Row 31: the answer matches option 3. The feedback is a multi-sentence passage.
        questionArray[31, 0] = "In which Indian city would you find the Indira Gandhi International Airport?";  //question
        questionArray[31, 1] = "Chennai";   // option 1
        questionArray[31, 2] = "Mumbai";     // option 2
        questionArray[31, 3] = "New Delhi"; // option 3
        questionArray[31, 4] = "Bangalore";  // option 4

        questionArray[31, 5] = "New Delhi";              //correct answer
        questionArray[31, 6] = "Correct Answer New Delhi is the capital of India. The Palam International Airport of New Delhi is renamed after Late Mrs.Indira Gandhi who was the first woman Prime Minister of India and one of the longest serving ones.A dynamic lady with an iron will,she was hugely popular among the masses. She was assassinated by her own body guards in 1984.";      //comment on answer;

        questionArray[31, 7] = "India";      //Category;


        // Row 216: the answer matches option 3. The feedback includes a parenthetical sentence.
        questionArray[216, 0] = "In 1857 there was a major rebellion against the British. It began in which city?";  //question
        questionArray[216, 1] = "Bangalore";   // option 1
        questionArray[216, 2] = "Calcutta";     // option 2
        questionArray[216, 3] = "Meerut"; // option 3
        questionArray[216, 4] = "Bombay";  // option 4

        questionArray[216, 5] = "Meerut";              //correct answer
        questionArray[216, 6] = "Correct Answer It is not entirely clear what happened, as many sources disagree about the facts. However, many Indians and British were killed, including many British children and women. This rebellion led to the British government assuming sole control in place of the East India Company. (Previously there had been a complicated system of dual control).";      //comment on answer;

        questionArray[216, 7] = "India";      //Category;


        // Row 217: the answer matches option 3. The feedback notes the city's later name.
        questionArray[217, 0] = "Which city was captured from the British by local ruler Siraj-ud-Daula in 1756?";  //question
        questionArray[217, 1] = "Bombay";   // option 1
        questionArray[217, 2] = "Madras";     // option 2
        questionArray[217, 3] = "Calcutta"; // option 3
        questionArray[217, 4] = "Delhi";  // option 4

        questionArray[217, 5] = "Calcutta";              //correct answer
        questionArray[217, 6] = "Correct Answer Now called Kolkata. Siraj disliked the British, and attacked and took control of Calcutta when he became ruler in Bengal.";      //comment on answer;

        questionArray[217, 7] = "India";      //Category;


        // Row 32: the answer matches option 2. Every option contains the word "India", so partial
        // matching would be ambiguous.
        questionArray[32, 0] = "What was the name of the company founded in 1600 as a joint stock company, with the intention of trading in India?";  //question
        questionArray[32, 1] = "British India Company";   // option 1
        questionArray[32, 2] = "East India Company";     // option 2
        questionArray[32, 3] = "East Indian Trading Company"; // option 3
        questionArray[32, 4] = "British-Indian Trading Company";  // option 4

        questionArray[32, 5] = "East India Company";              //correct answer
        questionArray[32, 6] = "Correct Answer The merchants found it too dangerous to trade by themselves, so they got together and agreed to help each other. They began with 219 members.";      //comment on answer;

        questionArray[32, 7] = "India";      //Category;


        // Row 415: the answer matches option 2. The question quotes a title in single quotes, and
        // the feedback is bare.
        questionArray[415, 0] = "Which astronomer's treatise was named 'Panchasiddhantika'?";  //question
        questionArray[415, 1] = "Aryabhatta";   // option 1
        questionArray[415, 2] = "Varahamihira";     // option 2
        questionArray[415, 3] = "Gargi"; // option 3
        questionArray[415, 4] = "Brahma Gupta";  // option 4

        questionArray[415, 5] = "Varahamihira";              //correct answer
        questionArray[415, 6] = "Correct Answer";      //comment on answer;

        questionArray[415, 7] = "India";      //Category;


        // Row 33: the answer matches option 1, which is a prefix of option 2, so a starts-with or
        // contains test would match both and only full equality picks one.
        questionArray[33, 0] = "Who was the founder of the Gupta dynasty?";  //question
        questionArray[33, 1] = "Chandragupta I";   // option 1
        questionArray[33, 2] = "Chandragupta II (Vikramaditya)";     // option 2
        questionArray[33, 3] = "Samudragupta"; // option 3
        questionArray[33, 4] = "Skandgupta";  // option 4

        questionArray[33, 5] = "Chandragupta I";              //correct answer
        questionArray[33, 6] = "Correct Answer However,the first ruler of the Gupta dynasty was Srigupta who ruled from A.D 260-280, but it was Chandragupta I who was regarded as the founder of the Gupta Empire.He ruled from A.D 300-330.";      //comment on answer;

        questionArray[33, 7] = "India";      //Category;


        // Row 218: the answer matches option 3. The question is longer than most, and the feedback
        // includes quoted slogans.
        questionArray[218, 0] = "One of the famous and controversial person during the freedom struggle who opposed Gandhiji's ideologies of non-violence and non-cooperation was one of these men. Which?";  //question
        questionArray[218, 1] = "Gopalakrishna Ghokale";   // option 1
        questionArray[218, 2] = "Nehru";     // option 2
        questionArray[218, 3] = "Subhas Chandra Bose"; // option 3
        questionArray[218, 4] = "Vallabhai Patel";  // option 4

        questionArray[218, 5] = "Subhas Chandra Bose";              //correct answer
        questionArray[218, 6] = "Correct Answer Bose was born in Cuttak. He formed the Indian National Army (INA) to fight the British. He invented the slogan 'Jai Hind', which means 'Victory to India!' and has a various times been used by Indian nationalists as a kind of 'national greeting'. (Any similarity to various Fascist greetings used in Fascist Italy and Nazi Germany are of course pure coincidence).";      //comment on answer;

        questionArray[218, 7] = "India";      //Category;


        // Row 34: the year strings are not in order, and the answer "1911" matches option 3.
        questionArray[34, 0] = "In which year was India's capital shifted from Calcutta to Delhi?";  //question
        questionArray[34, 1] = "1935";   // option 1
        questionArray[34, 2] = "1900";     // option 2
        questionArray[34, 3] = "1911"; // option 3
        questionArray[34, 4] = "1929";  // option 4

        questionArray[34, 5] = "1911";              //correct answer
        questionArray[34, 6] = "Correct Answer In 1911 India's capital was shifted from Calcutta to Delhi because Delhi was situated in the centre of the country making it free from external dangers. It also had a more pleasant and healthy climate.";      //comment on answer;

        questionArray[34, 7] = "India";      //Category;


        // Row 219: the answer matches option 2. The feedback includes a date range as text.
        questionArray[219, 0] = "Where was India's first civilization settled?";  //question
        questionArray[219, 1] = "Deccan";   // option 1
        questionArray[219, 2] = "Indus Valley";     // option 2
        questionArray[219, 3] = "Ganges Plain"; // option 3
        questionArray[219, 4] = "Kashmir";  // option 4

        questionArray[219, 5] = "Indus Valley";              //correct answer
        questionArray[219, 6] = "Correct Answer The Indus Civilization flourished between circa 2600 and 1800 B.C. along the Indus and Ghaggar-Hakra rivers and adjacent regions,laying the foundation for the civilization of the peoples of South Asia.";      //comment on answer;

        questionArray[219, 7] = "India";      //Category;

        // Row 416: the answer matches option 2. Each option begins with "The", so the
        // distinguishing word comes second.
        questionArray[416, 0] = "Who defeated the Marathas in the third battle of Panipat?";  //question
        questionArray[416, 1] = "The British";   // option 1
        questionArray[416, 2] = "The Afghans";     // option 2
        questionArray[416, 3] = "The Mughals"; // option 3
        questionArray[416, 4] = "The Rajputs";  // option 4

        questionArray[416, 5] = "The Afghans";              //correct answer
        questionArray[416, 6] = "Correct Answer Towards the middle of the 18th century, the Marathas, under the leadership of the Peshwas had established their sway over Haryana and most of North India. The incursion of the Afghan, Ahmed Shah Abdali, into India, culminated in the third battle of Panipat on January 14, 1761. Ahmad Shah defeated the Marathas and this marked the end of the Maratha ascendancy. The defeat of the Marathas and the rapid decline of the Mughal empire after Aurangzeb's death, led ultimately to British rule.";      //comment on answer;

        questionArray[416, 7] = "India";      //Category;


        // Row 35: the answer matches option 4. The feedback spells the name the same way as the
        // option.
        questionArray[35, 0] = "Who was the first Mughal emperor of India?";  //question
        questionArray[35, 1] = "Ibrahim Lodhi";   // option 1
        questionArray[35, 2] = "Sher Shah";     // option 2
        questionArray[35, 3] = "Akbar"; // option 3
        questionArray[35, 4] = "Babar";  // option 4

        questionArray[35, 5] = "Babar";              //correct answer
        questionArray[35, 6] = "Correct Answer The first Mughal emperor was Babar. He was crowned himself the king after he defeated Ibrahim Lodhi in the First Battle of Panipat in 1526.";      //comment on answer;

        questionArray[35, 7] = "India";      //Category;


        // Row 36: the answer matches option 2. Option 1 shares a surname with option 2, so only
        // the full text tells them apart.
        questionArray[36, 0] = "Who won the Nobel Prize for Literature in 1913?";  //question
        questionArray[36, 1] = "Debendranath Tagore";   // option 1
        questionArray[36, 2] = "Rabindranath Tagore";     // option 2
        questionArray[36, 3] = "Mohammad Iqbal"; // option 3
        questionArray[36, 4] = "Mirza Galib";  // option 4

        questionArray[36, 5] = "Rabindranath Tagore";              //correct answer
        questionArray[36, 6] = "Correct Answer He got the nobel prize for his work 'Gitanjali' in Bengali. He also wrote the National Anthem of India (and of Bangladesh too).";      //comment on answer;

        questionArray[36, 7] = "India";      //Category;


        // Row 417: the answer matches option 2. The feedback is a long historical paragraph.
        questionArray[417, 0] = "During the 1857 mutiny who was the queen of Jhansi's trusted general?";  //question
        questionArray[417, 1] = "Hyder Ali";   // option 1
        questionArray[417, 2] = "Tantia Tope";     // option 2
        questionArray[417, 3] = "Bhagat Singh"; // option 3
        questionArray[417, 4] = "Chandrasekhar Azad";  // option 4

        questionArray[417, 5] = "Tantia Tope";              //correct answer
        questionArray[417, 6] = "Correct Answer The 1857 Mutiny (Sepoy Mutiny or First Indian War of Independence) which started in Meerut in present day Uttar Pradesh was the first concerted attempt to throw the British out of India. It failed because of poor coordination and because it did not involve large parts of S. India. Jhansi Rani Lakshmibhai was one of the bravest fighters in the mutiny. The mutiny was the starting point of the struggle which culminated in India's independence in 1947.";      //comment on answer;

        questionArray[417, 7] = "India";      //Category;


        // Row 418: the answer matches option 2. The feedback is one sentence after the prefix.
        questionArray[418, 0] = "Under which Indian emperor's reign was the Jama Masjid in Delhi built?";  //question
        questionArray[418, 1] = "Jehangir";   // option 1
        questionArray[418, 2] = "Shah Jahan";     // option 2
        questionArray[418, 3] = "Akbar"; // option 3
        questionArray[418, 4] = "Aurangzeb";  // option 4

        questionArray[418, 5] = "Shah Jahan";              //correct answer
        questionArray[418, 6] = "Correct Answer Shah Jahan also built the Red Fort in Delhi and the world famous Taj Mahal near Agra.";      //comment on answer;

        questionArray[418, 7] = "India";      //Category;


        // Row 37: the answer matches option 4. The question and feedback use single quotes inside
        // the string.
        questionArray[37, 0] = "In which state is the 'Hawa Mahal' located?";  //question
        questionArray[37, 1] = "Gujarat";   // option 1
        questionArray[37, 2] = "Jammu and Kashmir";     // option 2
        questionArray[37, 3] = "Maharashtra"; // option 3
        questionArray[37, 4] = "Rajasthan";  // option 4

        questionArray[37, 5] = "Rajasthan";              //correct answer
        questionArray[37, 6] = "Correct Answer 'Hawa Mahal' literally means 'Palace of the winds'. The name suits it well because it catches every breeze that passes by. It is located in Jaipur - 'The Pink City'.";      //comment on answer;

        questionArray[37, 7] = "India";      //Category;


        // Row 38: the answer matches option 3. The feedback is a multi-sentence passage.
        questionArray[38, 0] = "In which Indian state is the Dilwara Temple located?";  //question
        questionArray[38, 1] = "Assam";   // option 1
        questionArray[38, 2] = "Gujarat";     // option 2
        questionArray[38, 3] = "Rajasthan"; // option 3
        questionArray[38, 4] = "Maharashtra";  // option 4

        questionArray[38, 5] = "Rajasthan";              //correct answer
        questionArray[38, 6] = "Correct Answer The Dilwara Temple is the best example of Jain architecture in India. It is located in Mount Abu, Rajasthan. It is made almost entirely of marble. At some places, the marble sculptures are almost transparent. The workmen who carved the sculptures in the temple were paid by the amount of marble dust they produced which was judged by a construction inspector.";      //comment on answer;

        questionArray[38, 7] = "India";      //Category;


        // Row 220: the answer matches option 3. The question ends with a full stop rather than a
        // question mark.
        questionArray[220, 0] = "Name the famous battle that Rana Pratap fought against Akbar's forces.";  //question
        questionArray[220, 1] = "Panipat";   // option 1
        questionArray[220, 2] = "Plassey";     // option 2
        questionArray[220, 3] = "Haldighat"; // option 3
        questionArray[220, 4] = "Kalinga";  // option 4

        questionArray[220, 5] = "Haldighat";              //correct answer
        questionArray[220, 6] = "Correct Answer";      //comment on answer;

        questionArray[220, 7] = "India";      //Category;


        // Row 221: the answer matches option 1. The feedback is bare.
        questionArray[221, 0] = "Who built the famous Sanchi stupa?";  //question
        questionArray[221, 1] = "Ashoka";   // option 1
        questionArray[221, 2] = "Vikramaditya";     // option 2
        questionArray[221, 3] = "Buddha"; // option 3
        questionArray[221, 4] = "Harsha";  // option 4

        questionArray[221, 5] = "Ashoka";              //correct answer
        questionArray[221, 6] = "Correct Answer";      //comment on answer;

        questionArray[221, 7] = "India";      //Category;


        // Row 222: the answer matches option 3. Option 1 contains hyphens that are part of the
        // stored text.
        questionArray[222, 0] = "Who built the Red Fort in Delhi?";  //question
        questionArray[222, 1] = "Qutb-ud-din Aibak";   // option 1
        questionArray[222, 2] = "Sher Shah Suri";     // option 2
        questionArray[222, 3] = "Shah Jahan"; // option 3
        questionArray[222, 4] = "Akbar";  // option 4

        questionArray[222, 5] = "Shah Jahan";              //correct answer
        questionArray[222, 6] = "Correct Answer";      //comment on answer;

        questionArray[222, 7] = "India";      //Category;


        // Row 419: the choices are full date strings, and the answer matches option 3. Options
        // differ only in month or year, so the comparison must be exact.
        questionArray[419, 0] = "When did Jawaharlal Nehru die?";  //question
        questionArray[419, 1] = "27th June 1959";   // option 1
        questionArray[419, 2] = "27th June 1954";     // option 2
        questionArray[419, 3] = "27th May 1964"; // option 3
        questionArray[419, 4] = "27th May 1974";  // option 4

        questionArray[419, 5] = "27th May 1964";              //correct answer
        questionArray[419, 6] = "Correct Answer";      //comment on answer;

        questionArray[419, 7] = "India";      //Category;


        // Row 39: the answer matches option 1. The feedback is bare.
        questionArray[39, 0] = "Who was the last ruler of the Mughal dynasty?";  //question
        questionArray[39, 1] = "Bahadur Shah Zafar";   // option 1
        questionArray[39, 2] = "Aurangzeb";     // option 2
        questionArray[39, 3] = "Jehangir"; // option 3
        questionArray[39, 4] = "Shah Jahan";  // option 4

        questionArray[39, 5] = "Bahadur Shah Zafar";              //correct answer
        questionArray[39, 6] = "Correct Answer";      //comment on answer;

        questionArray[39, 7] = "India";      //Category;


        // Row 420: the date options differ only by year, and the answer matches option 3. The
        // feedback continues in lowercase after the prefix.
        questionArray[420, 0] = "When did Gandhiji launch the Quit India movement?";  //question
        questionArray[420, 1] = "9th August 1938";   // option 1
        questionArray[420, 2] = "9th August 1940";     // option 2
        questionArray[420, 3] = "9th August 1942"; // option 3
        questionArray[420, 4] = "9th August 1944";  // option 4

        questionArray[420, 5] = "9th August 1942";              //correct answer
        questionArray[420, 6] = "Correct Answer it is said that Quit India Movement has become successful and we got freedom.";      //comment on answer;

        questionArray[420, 7] = "India";      //Category;


        // Row 40: the answer matches option 4. Option 3 is another city from the same state, and
        // only the full string separates them.
        questionArray[40, 0] = "What is the capital of the state Assam?";  //question
        questionArray[40, 1] = "Shillong";   // option 1
        questionArray[40, 2] = "Itanagar";     // option 2
        questionArray[40, 3] = "Guwahati"; // option 3
        questionArray[40, 4] = "Dispur";  // option 4

        questionArray[40, 5] = "Dispur";              //correct answer
        questionArray[40, 6] = "Correct Answer Assam was the first state in India where oil was struck at Digboi in 1889.";      //comment on answer;

        questionArray[40, 7] = "India";      //Category;


        // Row 41: the answer matches option 1. The feedback describes a landmark.
        questionArray[41, 0] = "What is the capital of the state Orissa?";  //question
        questionArray[41, 1] = "Bhubaneshwar";   // option 1
        questionArray[41, 2] = "Cuttack";     // option 2
        questionArray[41, 3] = "Puri"; // option 3
        questionArray[41, 4] = "Patna";  // option 4

        questionArray[41, 5] = "Bhubaneshwar";              //correct answer
        questionArray[41, 6] = "Correct Answer The ancient Sun Temple, shaped like a huge chariot, is located at Konark in Orissa.";      //comment on answer;

        questionArray[41, 7] = "India";      //Category;


        // Row 42: the answer matches option 2. Option 4 also appears as a choice in row 40.
        questionArray[42, 0] = "What is the capital of the state Nagaland?";  //question
        questionArray[42, 1] = "Imphal";   // option 1
        questionArray[42, 2] = "Kohima";     // option 2
        questionArray[42, 3] = "Phek"; // option 3
        questionArray[42, 4] = "Itanagar";  // option 4

        questionArray[42, 5] = "Kohima";              //correct answer
        questionArray[42, 6] = "Correct Answer";      //comment on answer;

        questionArray[42, 7] = "India";      //Category;


        // Row 43: the answer matches option 2. The feedback adds one sentence.
        questionArray[43, 0] = "What is the winter capital of the state of Jammu & Kashmir?";  //question
        questionArray[43, 1] = "Kargil";   // option 1
        questionArray[43, 2] = "Jammu";     // option 2
        questionArray[43, 3] = "Srinagar"; // option 3
        questionArray[43, 4] = "Gulmarg";  // option 4

        questionArray[43, 5] = "Jammu";              //correct answer
        questionArray[43, 6] = "Correct Answer Jammu is situated on the river Tawi.";      //comment on answer;

        questionArray[43, 7] = "India";      //Category;


        // Row 421: the answer matches option 3. The feedback is bare.
        questionArray[421, 0] = "Which state in India produces the most silk?";  //question
        questionArray[421, 1] = "Tamil Nadu";   // option 1
        questionArray[421, 2] = "West Bengal";     // option 2
        questionArray[421, 3] = "Karnataka"; // option 3
        questionArray[421, 4] = "Kerala";  // option 4

        questionArray[421, 5] = "Karnataka";              //correct answer
        questionArray[421, 6] = "Correct Answer";      //comment on answer;

        questionArray[421, 7] = "India";      //Category;


        // Row 422: the answer matches option 3. Options 1 and 2 also appear as choices in other
        // rows.
        questionArray[422, 0] = "On which river is the Bhakra Nangal Dam of India built?";  //question
        questionArray[422, 1] = "Ganga";   // option 1
        questionArray[422, 2] = "Yamuna";     // option 2
        questionArray[422, 3] = "Satluj"; // option 3
        questionArray[422, 4] = "Brahmaputra";  // option 4

        questionArray[422, 5] = "Satluj";              //correct answer
        questionArray[422, 6] = "Correct Answer";      //comment on answer;

        questionArray[422, 7] = "India";      //Category;


        // Row 223: the answer matches option 3. Three options end in "Pradesh", so a suffix test
        // cannot tell them apart.
        questionArray[223, 0] = "Which is the most populated state of India?";  //question
        questionArray[223, 1] = "Andhra Pradesh";   // option 1
        questionArray[223, 2] = "Madhya Pradesh";     // option 2
        questionArray[223, 3] = "Uttar Pradesh"; // option 3
        questionArray[223, 4] = "West Bengal";  // option 4

        questionArray[223, 5] = "Uttar Pradesh";              //correct answer
        questionArray[223, 6] = "Correct Answer there are around 204 million people in the state of Uttar Pradesh (2012).";      //comment on answer;

        questionArray[223, 7] = "India";      //Category;


        // Row 44: the answer matches option 4. Option 2 includes a parenthetical alternate name as
        // part of its text.
        questionArray[44, 0] = "In which city of India is the Charminar located?";  //question
        questionArray[44, 1] = "Bijapur";   // option 1
        questionArray[44, 2] = "Kolkata (Calcutta)";     // option 2
        questionArray[44, 3] = "Bhubaneshwar"; // option 3
        questionArray[44, 4] = "Hyderabad";  // option 4

        questionArray[44, 5] = "Hyderabad";              //correct answer
        questionArray[44, 6] = "Correct Answer";      //comment on answer;

        questionArray[44, 7] = "India";      //Category;


        // Row 45: the answer matches option 4. The feedback mentions the place and the opponent.
        questionArray[45, 0] = "Who was the first Indian batsman to have achieved 300 runs in an innings in Tests?";  //question
        questionArray[45, 1] = "Sachin Tendulkar";   // option 1
        questionArray[45, 2] = "Sourav Ganguly";     // option 2
        questionArray[45, 3] = "Bishen Singh Bedi"; // option 3
        questionArray[45, 4] = "Virender Sehwag";  // option 4

        questionArray[45, 5] = "Virender Sehwag";              //correct answer
        questionArray[45, 6] = "Correct Answer India's first 300 which Sehwag bought up, characteristically with a six, was at Multan against Pakistan in early 2004.";      //comment on answer;

        questionArray[45, 7] = "India";      //Category;

        // Row 801 is the first row of the band that starts at 801, and this block follows the last
        // one with no blank line. The answer matches option 3, and the feedback prefix is followed
        // by a comma.
        questionArray[801, 0] = "Who is the founder of Advita philosophy?";  //question
        questionArray[801, 1] = "Swami Vivekananda";   // option 1
        questionArray[801, 2] = "Basaveshwara";     // option 2
        questionArray[801, 3] = "Adi Shankaracharya"; // option 3
        questionArray[801, 4] = "Sri Ramanujacharya";  // option 4

        questionArray[801, 5] = "Adi Shankaracharya";              //correct answer
        questionArray[801, 6] = "Correct Answer, Basaveshwara propagated Veerashaiva philosophy,Swami Vivekananda founded the Ramakrishna Mission and Sri Ramanujacharya established Visistadvaita philosophy.";      //comment on answer;

        questionArray[801, 7] = "India";      //Category;


        // Row 423: the answer matches option 4. All four options are full names, and the feedback
        // is bare.
        questionArray[423, 0] = "Who was India's first deputy Prime Minister?";  //question
        questionArray[423, 1] = "Maulana Abul Kalam Azad";   // option 1
        questionArray[423, 2] = "B.R.Ambedkar";     // option 2
        questionArray[423, 3] = "Sardar Baldev Singh"; // option 3
        questionArray[423, 4] = "Sardar Vallabh Bhai Patel";  // option 4

        questionArray[423, 5] = "Sardar Vallabh Bhai Patel";              //correct answer
        questionArray[423, 6] = "Correct Answer";      //comment on answer;

        questionArray[423, 7] = "India";      //Category;


        // Row 46: the answer matches option 3, which begins with option 1's text, so a contains or
        // starts-with test would wrongly accept option 1.
        questionArray[46, 0] = "Rabindra Nath Tagore composed the National Anthem of...";  //question
        questionArray[46, 1] = "India";   // option 1
        questionArray[46, 2] = "Bangla Desh";     // option 2
        questionArray[46, 3] = "India and Bangla Desh"; // option 3
        questionArray[46, 4] = "India and Nepal";  // option 4

        questionArray[46, 5] = "India and Bangla Desh";              //correct answer
        questionArray[46, 6] = "Correct Answer He also won the noble prize.";      //comment on answer;

        questionArray[46, 7] = "India";      //Category;


        // Row 47: the answer matches option 3. The feedback prefix is followed by a full stop.
        questionArray[47, 0] = "Which British Governor-General was responsible for the introduction of Railways in India?";  //question
        questionArray[47, 1] = "Lord Clive";   // option 1
        questionArray[47, 2] = "Lord Cornwallis";     // option 2
        questionArray[47, 3] = "Lord Dalhousie"; // option 3
        questionArray[47, 4] = "Warren Hastings";  // option 4

        questionArray[47, 5] = "Lord Dalhousie";              //correct answer
        questionArray[47, 6] = "Correct Answer. Although at that time he has introduced Railways for the good of British but all the credits go to him.";      //comment on answer;

        questionArray[47, 7] = "India";      //Category;

        // Row 48 is the last India entry in source order. The answer matches option 1, and the
        // feedback is bare.
        questionArray[48, 0] = "Who among the following was India's longest serving Prime Minister?";  //question
        questionArray[48, 1] = "Jawaharlal Nehru";   // option 1
        questionArray[48, 2] = "Indira Gandhi";     // option 2
        questionArray[48, 3] = "Lal Bahadur Shastri"; // option 3
        questionArray[48, 4] = "V.P.Singh";  // option 4

        questionArray[48, 5] = "Jawaharlal Nehru";              //correct answer
        questionArray[48, 6] = "Correct Answer";      //comment on answer;

        questionArray[48, 7] = "India";      //Category;

        // Row 424 starts the Animals entries in the source, yet its row number sits in the same
        // band as India rows, which shows again that category and row band are unrelated.
        questionArray[424, 0] = "Which living bird lays the world's smallest egg?";  //question
        questionArray[424, 1] = "Hornbill";   // option 1
        questionArray[424, 2] = "Bee Humming Bird";     // option 2
        questionArray[424, 3] = "Gulls"; // option 3
        questionArray[424, 4] = "Woodpecker";  // option 4

        questionArray[424, 5] = "Bee Humming Bird";              //correct answer
        questionArray[424, 6] = "Correct Answer";      //comment on answer;

        questionArray[424, 7] = "Animals";      //Category;

        // Row 425: the answer matches option 3. The category is Animals, and the feedback is bare.
        questionArray[425, 0] = "Which living bird lays the world's largest egg?";  //question
        questionArray[425, 1] = "Vulture";   // option 1
        questionArray[425, 2] = "Owl";     // option 2
        questionArray[425, 3] = "Ostrich"; // option 3
        questionArray[425, 4] = "Eagle";  // option 4

        questionArray[425, 5] = "Ostrich";              //correct answer
        questionArray[425, 6] = "Correct Answer";      //comment on answer;

        questionArray[425, 7] = "Animals";      //Category;

        // Row 448 falls between 425 and 609 in the source. Its answer matches option 1, and the
        // feedback is bare.
        questionArray[448, 0] = "What are egg laying animals known as?";  //question
        questionArray[448, 1] = "Oviparous";   // option 1
        questionArray[448, 2] = "Herbivorous";     // option 2
        questionArray[448, 3] = "Carnivorous"; // option 3
        questionArray[448, 4] = "Reptiles";  // option 4

        questionArray[448, 5] = "Oviparous";              //correct answer
        questionArray[448, 6] = "Correct Answer";      //comment on answer;

        questionArray[448, 7] = "Animals";      //Category;


        // Row 609: the answer matches option 3. The four options are all field names ending in
        // "-ology".
        questionArray[609, 0] = "What is the study of bird eggs called?";  //question
        questionArray[609, 1] = "Zoology";   // option 1
        questionArray[609, 2] = "Ornithology";     // option 2
        questionArray[609, 3] = "Oology"; // option 3
        questionArray[609, 4] = "Ichthyology";  // option 4

        questionArray[609, 5] = "Oology";              //correct answer
        questionArray[609, 6] = "Correct Answer";      //comment on answer;

        questionArray[609, 7] = "Animals";      //Category;

        // Row 610: the answer matches option 4. The question ends with an ellipsis and a question
        // mark.
        questionArray[610, 0] = "Birds replace their feathers periodically in a process called...?";  //question
        questionArray[610, 1] = "Shedding";   // option 1
        questionArray[610, 2] = "Migration";     // option 2
        questionArray[610, 3] = "Preening"; // option 3
        questionArray[610, 4] = "Molting";  // option 4

        questionArray[610, 5] = "Molting";              //correct answer
        questionArray[610, 6] = "Correct Answer";      //comment on answer;

        questionArray[610, 7] = "Animals";      //Category;


        // Row 49: the answer matches option 3, one word with no space. The feedback names a more
        // specific species.
        questionArray[49, 0] = "Which is the Smallest bird in the world?";  //question
        questionArray[49, 1] = "Kittiwake";   // option 1
        questionArray[49, 2] = "Sparrow";     // option 2
        questionArray[49, 3] = "Hummingbird"; // option 3
        questionArray[49, 4] = "Kiwi";  // option 4

        questionArray[49, 5] = "Hummingbird";              //correct answer
        questionArray[49, 6] = "Correct Answer The Bee Hummingbird of Cuba and Isle of Pines is the smallest bird in the world. It also holds the record for the smallest nest ever built by a bird.";      //comment on answer;

        questionArray[49, 7] = "Animals";      //Category;


        // Row 50: the answer matches option 3. The feedback contains speed and distance figures as
        // text.
        questionArray[50, 0] = "Which is the Fastest land animal?";  //question
        questionArray[50, 1] = "Antelope";   // option 1
        questionArray[50, 2] = "Gazelle";     // option 2
        questionArray[50, 3] = "Cheetah"; // option 3
        questionArray[50, 4] = "Hare";  // option 4

        questionArray[50, 5] = "Cheetah";              //correct answer
        questionArray[50, 6] = "Correct Answer No one can beat a cheetah over short distances (600 yds or so). They have been found to touch speeds of over 65 mph over plain ground. But over sustained distances, the Pronghorn Antelope is the fastest.";      //comment on answer;

        questionArray[50, 7] = "Animals";      //Category;


        // Row 611: the answer matches option 3. Options 2 and 3 both end in "Whale", so only the
        // first word differs.
        questionArray[611, 0] = "Which is the Fastest marine animal?";  //question
        questionArray[611, 1] = "Squid";   // option 1
        questionArray[611, 2] = "Sperm Whale";     // option 2
        questionArray[611, 3] = "Killer Whale"; // option 3
        questionArray[611, 4] = "Shark";  // option 4

        questionArray[611, 5] = "Killer Whale";              //correct answer
        questionArray[611, 6] = "Correct Answer";      //comment on answer;

        questionArray[611, 7] = "Animals";      //Category;


        // Row 51: the answer matches option 1. The feedback gives a time figure as text.
        questionArray[51, 0] = "Which of these land animals moves most slowly?";  //question
        questionArray[51, 1] = "Snail";   // option 1
        questionArray[51, 2] = "Turtle";     // option 2
        questionArray[51, 3] = "Rabbit"; // option 3
        questionArray[51, 4] = "Three-toed sloth";  // option 4

        questionArray[51, 5] = "Snail";              //correct answer
        questionArray[51, 6] = "Correct Answer It would take a garden snail over 30 hours to go a mile.";      //comment on answer;

        questionArray[51, 7] = "Animals";      //Category;


        // Row 612: the answer matches option 3. The same option text is also the answer of row 49.
        questionArray[612, 0] = "Which bird can fly straight up, down, and backward?";  //question
        questionArray[612, 1] = "Pigeon";   // option 1
        questionArray[612, 2] = "Sparrow";     // option 2
        questionArray[612, 3] = "Hummingbird"; // option 3
        questionArray[612, 4] = "Eagle";  // option 4

        questionArray[612, 5] = "Hummingbird";              //correct answer
        questionArray[612, 6] = "Correct Answer They can hover too!";      //comment on answer;

        questionArray[612, 7] = "Animals";      //Category;


        // Row 426: the answer matches option 3. The same text appears as option 3 in row 456.
        questionArray[426, 0] = "In what country do you find the kiwi?";  //question
        questionArray[426, 1] = "Papua New Guinea";   // option 1
        questionArray[426, 2] = "Australia";     // option 2
        questionArray[426, 3] = "New Zealand"; // option 3
        questionArray[426, 4] = "Brazil";  // option 4

        questionArray[426, 5] = "New Zealand";              //correct answer
        questionArray[426, 6] = "Correct Answer Inhabitants of New Zealand are often called Kiwis.";      //comment on answer;

        questionArray[426, 7] = "Animals";      //Category;


        // Row 427: the answer matches option 2. The feedback explains why option 4 is a separate
        // term.
        questionArray[427, 0] = "What do you call animals that only eat plants?";  //question
        questionArray[427, 1] = "Carnivores";   // option 1
        questionArray[427, 2] = "Herbivores";     // option 2
        questionArray[427, 3] = "Omnivores"; // option 3
        questionArray[427, 4] = "Vegetarians";  // option 4

        questionArray[427, 5] = "Herbivores";              //correct answer
        questionArray[427, 6] = "Correct Answer Animals that eat only plants are called herbivores. Humans that eat only plants are called vegetarians.";      //comment on answer;

        questionArray[427, 7] = "Animals";      //Category;


        // Row 224: the answer matches option 1. Its row number lies in the 201 band while the
        // category is Animals.
        questionArray[224, 0] = "Amphibians, such as frogs, can live on water and on land. Where are they usually born?";  //question
        questionArray[224, 1] = "In water";   // option 1
        questionArray[224, 2] = "In trees";     // option 2
        questionArray[224, 3] = "On land"; // option 3
        questionArray[224, 4] = "In ice";  // option 4

        questionArray[224, 5] = "In water";              //correct answer
        questionArray[224, 6] = "Correct Answer Amphibians are usually born in water and the eggs are known as spawn, which is very slippery!";      //comment on answer;

        questionArray[224, 7] = "Animals";      //Category;


        // Row 225 is the only Architecture entry written. The answer matches option 3, and the
        // feedback is a long paragraph.
        questionArray[225, 0] = "In which place in India can we find cave temples of three faiths- Hinduism, Buddhism and Jainism?";  //question
        questionArray[225, 1] = "Madurai";   // option 1
        questionArray[225, 2] = "Delhi";     // option 2
        questionArray[225, 3] = "Ellora"; // option 3
        questionArray[225, 4] = "Agra";  // option 4

        questionArray[225, 5] = "Ellora";              //correct answer
        questionArray[225, 6] = "Correct Answer The cave temples of Ellora are the creations of three faiths - Hinduism, Buddhism and Jainism. Some archaeologists say that it is probably the biggest monolithic structure in the world. Nearby, in the caves of Ajanta, there are exquisite wall paintings, called frescoes, depicting scence from the life of Buddha.";      //comment on answer;

        questionArray[225, 7] = "Architecture";      //Category;


        // Row 428 begins the Bollywood entries. The answer matches option 1, and the feedback is
        // bare.
        questionArray[428, 0] = "Which of these films was Ashutosh Gowariker's directorial debut?";  //question
        questionArray[428, 1] = "Pehla Nasha";   // option 1
        questionArray[428, 2] = "Swades";     // option 2
        questionArray[428, 3] = "Afsana Pyaar Ka"; // option 3
        questionArray[428, 4] = "Jung";  // option 4

        questionArray[428, 5] = "Pehla Nasha";              //correct answer
        questionArray[428, 6] = "Correct Answer";      //comment on answer;

        questionArray[428, 7] = "Bollywood";      //Category;


        // Row 429: four consecutive year strings, and the answer "1994" matches option 3.
        questionArray[429, 0] = "Aishwarya Rai was crowned Miss World in which year?";  //question
        questionArray[429, 1] = "1992";   // option 1
        questionArray[429, 2] = "1993";     // option 2
        questionArray[429, 3] = "1994"; // option 3
        questionArray[429, 4] = "1995";  // option 4

        questionArray[429, 5] = "1994";              //correct answer
        questionArray[429, 6] = "Correct Answer";      //comment on answer;

        questionArray[429, 7] = "Bollywood";      //Category;


        // Row 430: the answer matches option 2. Options 1 and 4 differ only in their trailing
        // year.
        questionArray[430, 0] = "J P Dutta's LoC is based on which war?";  //question
        questionArray[430, 1] = "Indo-Pak War 1965";   // option 1
        questionArray[430, 2] = "Kargil War";     // option 2
        questionArray[430, 3] = "Indo-China War"; // option 3
        questionArray[430, 4] = "Indo-Pak War 1971";  // option 4

        questionArray[430, 5] = "Kargil War";              //correct answer
        questionArray[430, 6] = "Correct Answer";      //comment on answer;

        questionArray[430, 7] = "Bollywood";      //Category;


        // Row 613: the answer matches option 1. The feedback is bare.
        questionArray[613, 0] = "Arjun Rampal is married to...?";  //question
        questionArray[613, 1] = "Meher Jesia";   // option 1
        questionArray[613, 2] = "Nayanika Chatterjee";     // option 2
        questionArray[613, 3] = "Urmila"; // option 3
        questionArray[613, 4] = "Ujwala Raut";  // option 4

        questionArray[613, 5] = "Meher Jesia";              //correct answer
        questionArray[613, 6] = "Correct Answer";      //comment on answer;

        questionArray[613, 7] = "Bollywood";      //Category;


        // Row 431: the answer matches option 3. Options 3 and 4 share a prefix, so only an exact
        // match is reliable.
        questionArray[431, 0] = "Tabu's real name is...?";  //question
        questionArray[431, 1] = "Shakeela Merchant";   // option 1
        questionArray[431, 2] = "Taslim Khan";     // option 2
        questionArray[431, 3] = "Tabassum Fatima Hashmi"; // option 3
        questionArray[431, 4] = "Tabakul";  // option 4

        questionArray[431, 5] = "Tabassum Fatima Hashmi";              //correct answer
        questionArray[431, 6] = "Correct Answer";      //comment on answer;

        questionArray[431, 7] = "Bollywood";      //Category;


        // Row 614: the answer matches option 2. Every option ends in the same surname.
        questionArray[614, 0] = "Raima and Riya Sen are the daughters of...?";  //question
        questionArray[614, 1] = "Aparna Sen";   // option 1
        questionArray[614, 2] = "Moon Moon Sen";     // option 2
        questionArray[614, 3] = "Tansen"; // option 3
        questionArray[614, 4] = "Suchitra Sen";  // option 4

        questionArray[614, 5] = "Moon Moon Sen";              //correct answer
        questionArray[614, 6] = "Correct Answer";      //comment on answer;

        questionArray[614, 7] = "Bollywood";      //Category;


        // Row 432: the answer matches option 2. The feedback is bare.
        questionArray[432, 0] = "Who was Madhuri Dixit's female costar in Yeh Raaste Hai Pyaar Ke?";  //question
        questionArray[432, 1] = "Mahima Chaudry";   // option 1
        questionArray[432, 2] = "Preity Zinta";     // option 2
        questionArray[432, 3] = "Rinke Khanna"; // option 3
        questionArray[432, 4] = "Divya Dutta";  // option 4

        questionArray[432, 5] = "Preity Zinta";              //correct answer
        questionArray[432, 6] = "Correct Answer";      //comment on answer;

        questionArray[432, 7] = "Bollywood";      //Category;


        // Row 52: the answer matches option 3. The category is Bollywood.
        questionArray[52, 0] = "Who played Mrs Khiladi in Mr And Mrs Khiladi?";  //question
        questionArray[52, 1] = "Raveena Tandon";   // option 1
        questionArray[52, 2] = "Karisma Kapoor";     // option 2
        questionArray[52, 3] = "Juhi Chawla"; // option 3
        questionArray[52, 4] = "Manisha Koirala";  // option 4

        questionArray[52, 5] = "Juhi Chawla";              //correct answer
        questionArray[52, 6] = "Correct Answer";      //comment on answer;

        questionArray[52, 7] = "Bollywood";      //Category;


        // Row 53: the answer matches option 3. Options 2 and 4 are similar job names, stored as
        // distinct strings.
        questionArray[53, 0] = "Before Akshay Kumar became an actor, he worked as a...?";  //question
        questionArray[53, 1] = "Clerk";   // option 1
        questionArray[53, 2] = "Reporter";     // option 2
        questionArray[53, 3] = "Waiter"; // option 3
        questionArray[53, 4] = "Journalist";  // option 4

        questionArray[53, 5] = "Waiter";              //correct answer
        questionArray[53, 6] = "Correct Answer";      //comment on answer;

        questionArray[53, 7] = "Bollywood";      //Category;


        // Row 615: the answer matches option 2. The feedback is bare.
        questionArray[615, 0] = "Subhash Ghai's first film as a director was...?";  //question
        questionArray[615, 1] = "Karma";   // option 1
        questionArray[615, 2] = "Kalicharan";     // option 2
        questionArray[615, 3] = "Vidhaata"; // option 3
        questionArray[615, 4] = "Hero";  // option 4

        questionArray[615, 5] = "Kalicharan";              //correct answer
        questionArray[615, 6] = "Correct Answer";      //comment on answer;

        questionArray[615, 7] = "Bollywood";      //Category;


        // Row 433: the answer matches option 1, including its spaced initials, which must match
        // exactly.
        questionArray[433, 0] = "Bahubali was directed by...?";  //question
        questionArray[433, 1] = "S S Rajamauli";   // option 1
        questionArray[433, 2] = "Rajkumar Santoshi";     // option 2
        questionArray[433, 3] = "Guddu Dhanoa"; // option 3
        questionArray[433, 4] = "Yash Chopra";  // option 4

        questionArray[433, 5] = "S S Rajamauli";              //correct answer
        questionArray[433, 6] = "Correct Answer";      //comment on answer;

        questionArray[433, 7] = "Bollywood";      //Category;


        // Row 434: the answer matches option 3. Option 4 includes an abbreviation with a dot.
        questionArray[434, 0] = "Which playback singer has been awarded the Bharat Ratna, the nation's highest civilian honour?";  //question
        questionArray[434, 1] = "Asha Bhosale";   // option 1
        questionArray[434, 2] = "Kishore Kumar";     // option 2
        questionArray[434, 3] = "Lata Mangeshkar"; // option 3
        questionArray[434, 4] = "Mohd. Rafi";  // option 4

        questionArray[434, 5] = "Lata Mangeshkar";              //correct answer
        questionArray[434, 6] = "Correct Answer";      //comment on answer;

        questionArray[434, 7] = "Bollywood";      //Category;


        // Row 54: the answer matches option 1. The feedback continues in lowercase after the
        // prefix.
        questionArray[54, 0] = "Which Indian movie gained entry into Hollywood's Oscar Awards in 2003?";  //question
        questionArray[54, 1] = "Devdas";   // option 1
        questionArray[54, 2] = "Dil Chahta hai";     // option 2
        questionArray[54, 3] = "Asoka"; // option 3
        questionArray[54, 4] = "The Legend of Bhagatsingh";  // option 4

        questionArray[54, 5] = "Devdas";              //correct answer
        questionArray[54, 6] = "Correct Answer although it could not win the Oscar.";      //comment on answer;

        questionArray[54, 7] = "Bollywood";      //Category;


        // Row 55: the answer matches option 1, including its hyphens. The feedback is bare.
        questionArray[55, 0] = "Which was the first monochrome film to be fully converted into colour in 2004?";  //question
        questionArray[55, 1] = "Mughal-e-Azam";   // option 1
        questionArray[55, 2] = "Raja Harishchandra";     // option 2
        questionArray[55, 3] = "Hum Dono"; // option 3
        questionArray[55, 4] = "Naya Daur";  // option 4

        questionArray[55, 5] = "Mughal-e-Azam";              //correct answer
        questionArray[55, 6] = "Correct Answer";      //comment on answer;

        questionArray[55, 7] = "Bollywood";      //Category;


        // Row 56: the answer matches option 4. Option 1 is the answer of row 226's neighbour set
        // and appears again as a choice there.
        questionArray[56, 0] = "Which was the first Indian talkie movie to be released?";  //question
        questionArray[56, 1] = "Raja Harishchandra";   // option 1
        questionArray[56, 2] = "Indrasabha";     // option 2
        questionArray[56, 3] = "Ayodhya ka Raja"; // option 3
        questionArray[56, 4] = "Alam Ara";  // option 4

        questionArray[56, 5] = "Alam Ara";              //correct answer
        questionArray[56, 6] = "Correct Answer";      //comment on answer;

        questionArray[56, 7] = "Bollywood";      //Category;


        // Row 226: the answer matches option 1. The feedback spells that title differently, so
        // only column 5 is reliable for matching.
        questionArray[226, 0] = "Which is India's first Colour film?";  //question
        questionArray[226, 1] = "Kishan Kanaiya";   // option 1
        questionArray[226, 2] = "Mother India";     // option 2
        questionArray[226, 3] = "Taj Mahal"; // option 3
        questionArray[226, 4] = "Alam Ara";  // option 4

        questionArray[226, 5] = "Kishan Kanaiya";              //correct answer
        questionArray[226, 6] = "Correct Answer V. Shantaram had earlier produced a Marathi film Sairandhri (1933) which had scenes in color. However, the film was processed and printed in Germany Kisan Kanya was, therefore, India's first indigenously made color film.";      //comment on answer;

        questionArray[226, 7] = "Bollywood";      //Category;


        // Row 57: the answer matches option 2. The question quotes the film title in single
        // quotes.
        questionArray[57, 0] = "Who played the lead in Ashutosh Gowarikar's movie 'Swadesh'?";  //question
        questionArray[57, 1] = "Aamir Khan";   // option 1
        questionArray[57, 2] = "Shah Rukh Khan";     // option 2
        questionArray[57, 3] = "Salman Khan"; // option 3
        questionArray[57, 4] = "Saif Ali Khan";  // option 4

        questionArray[57, 5] = "Shah Rukh Khan";              //correct answer
        questionArray[57, 6] = "Correct Answer";      //comment on answer;

        questionArray[57, 7] = "Bollywood";      //Category;


        // Row 58: the answer matches option 1. The four options are the same set of names used in
        // row 0.
        questionArray[58, 0] = "Who plays the lead star in the movie 'Tubelight'?";  //question
        questionArray[58, 1] = "Salman Khan";   // option 1
        questionArray[58, 2] = "Akshay Kumar";     // option 2
        questionArray[58, 3] = "Shahrukh Khan"; // option 3
        questionArray[58, 4] = "Amir Khan";  // option 4

        questionArray[58, 5] = "Salman Khan";              //correct answer
        questionArray[58, 6] = "Correct Answer";      //comment on answer;

        questionArray[58, 7] = "Bollywood";      //Category;


        // Row 227: the answer matches option 3. The feedback is bare.
        questionArray[227, 0] = "Mumtaz Jehan Begum Dehlavi was better known in the Hindi film world as...";  //question
        questionArray[227, 1] = "Helen";   // option 1
        questionArray[227, 2] = "Tabassum";     // option 2
        questionArray[227, 3] = "Madhubala"; // option 3
        questionArray[227, 4] = "Waheeda Rehman";  // option 4

        questionArray[227, 5] = "Madhubala";              //correct answer
        questionArray[227, 6] = "Correct Answer";      //comment on answer;

        questionArray[227, 7] = "Bollywood";      //Category;


        // Row 59: the answer matches option 2. The feedback prefix is followed by a full stop and
        // more text.
        questionArray[59, 0] = "Who is considered the 'Father of the Indian Films'?";  //question
        questionArray[59, 1] = "Prithviraj Kapoor";   // option 1
        questionArray[59, 2] = "Dada Saheb Phalke";     // option 2
        questionArray[59, 3] = "Raj Kapoor"; // option 3
        questionArray[59, 4] = "Amitabh Bachchan";  // option 4

        questionArray[59, 5] = "Dada Saheb Phalke";              //correct answer
        questionArray[59, 6] = "Correct Answer. According to legend famous painter Raja Ravi Verma has helped him to establish the whole chapter.";      //comment on answer;

        questionArray[59, 7] = "Bollywood";      //Category;


        // Row 228: the answer matches option 1. The feedback adds one sentence.
        questionArray[228, 0] = "Which Bollywood star has been selected as jury member for the Cannes Film Festival in 2013?";  //question
        questionArray[228, 1] = "Aishwarya Rai";   // option 1
        questionArray[228, 2] = "Vidya Balan";     // option 2
        questionArray[228, 3] = "Dilip Kumar"; // option 3
        questionArray[228, 4] = "Madhuri Dixit";  // option 4

        questionArray[228, 5] = "Aishwarya Rai";              //correct answer
        questionArray[228, 6] = "Correct Answer Aishwarya Rai was the first actress from India to be selected as a jury member for that.";      //comment on answer;

        questionArray[228, 7] = "Bollywood";      //Category;


        // Row 229 begins the Books entries. The answer matches option 4, and the feedback is bare.
        questionArray[229, 0] = "Who is the author of Hamlet?";  //question
        questionArray[229, 1] = "Christopher Marlowe";   // option 1
        questionArray[229, 2] = "Geoffrey Chaucer";     // option 2
        questionArray[229, 3] = "Edith Wharton"; // option 3
        questionArray[229, 4] = "William Shakespeare";  // option 4

        questionArray[229, 5] = "William Shakespeare";              //correct answer
        questionArray[229, 6] = "Correct Answer";      //comment on answer;

        questionArray[229, 7] = "Books";      //Category;


        // Row 435: the answer matches option 2. The feedback quotes names in single quotes.
        questionArray[435, 0] = "Who wrote 'Devdas'?";  //question
        questionArray[435, 1] = "Bibhutibhushan Bandopadhyay";   // option 1
        questionArray[435, 2] = "Sharadchandra Chattopadhyay";     // option 2
        questionArray[435, 3] = "Kalidasa"; // option 3
        questionArray[435, 4] = "Surdas";  // option 4

        questionArray[435, 5] = "Sharadchandra Chattopadhyay";              //correct answer
        questionArray[435, 6] = "Correct Answer It is about the eternal love story of Devdas and 'Paro'(Parvati).";      //comment on answer;

        questionArray[435, 7] = "Books";      //Category;


        // Row 230: the answer matches option 1. Option 3 also appears in row 435.
        questionArray[230, 0] = "Who wrote the original 'Panchatantra'?";  //question
        questionArray[230, 1] = "Vishnu Sharma";   // option 1
        questionArray[230, 2] = "Tulsi Das";     // option 2
        questionArray[230, 3] = "Kalidasa"; // option 3
        questionArray[230, 4] = "Samudra Gupta";  // option 4

        questionArray[230, 5] = "Vishnu Sharma";              //correct answer
        questionArray[230, 6] = "Correct Answer";      //comment on answer;

        questionArray[230, 7] = "Books";      //Category;


        // Row 616 begins the Computer entries. The options mix units and digit grouping, and the
        // answer "44.1 kHz" matches option 3 as text, with no unit conversion.
        questionArray[616, 0] = "The sampling rate, (how many samples per second are stored) for a CD is...?";  //question
        questionArray[616, 1] = "48.4 kHz";   // option 1
        questionArray[616, 2] = "22,050 Hz";     // option 2
        questionArray[616, 3] = "44.1 kHz"; // option 3
        questionArray[616, 4] = "48 kHz";  // option 4

        questionArray[616, 5] = "44.1 kHz";              //correct answer
        questionArray[616, 6] = "Correct Answer CDs reproduce 44,100 samples per second. Which has a maximum frequency reproduction of 22,050 Hz, or just a hair past the upper limit of human hearing. In this way CDs can theoretically reproduce any frequency in the human hearing range.";      //comment on answer;

        questionArray[616, 7] = "Computer";      //Category;


        // Row 617: column 5 repeats option 1, so whichever text stands in column 5 decides which
        // choice counts as right.
        questionArray[617, 0] = "Where is the headquarters of Microsoft located?";  //question
        questionArray[617, 1] = "Santa Clara, California";   // option 1
        questionArray[617, 2] = "Tucson, Arizona";     // option 2
        questionArray[617, 3] = "Richmond, Virginia"; // option 3
        questionArray[617, 4] = "Redmond, Washington";  // option 4

        questionArray[617, 5] = "Santa Clara, California";              //correct answer
        questionArray[617, 6] = "Correct Answer";      //comment on answer;

        questionArray[617, 7] = "Computer";      //Category;


        // Row 60: the answer matches option 4. The question starts with a quoted file extension.
        questionArray[60, 0] = "'.JPG' extension refers usually to what kind of file?";  //question
        questionArray[60, 1] = "System file";   // option 1
        questionArray[60, 2] = "Animation/movie file";     // option 2
        questionArray[60, 3] = "MS Encarta document"; // option 3
        questionArray[60, 4] = "Image file";  // option 4

        questionArray[60, 5] = "Image file";              //correct answer
        questionArray[60, 6] = "Correct Answer";      //comment on answer;

        questionArray[60, 7] = "Computer";      //Category;


        // Row 61: the answer matches option 3. The feedback is bare.
        questionArray[61, 0] = "Who co-founded Hotmail in 1996 and then sold the company to Microsoft?";  //question
        questionArray[61, 1] = "Shawn Fanning";   // option 1
        questionArray[61, 2] = "Ada Byron Lovelace";     // option 2
        questionArray[61, 3] = "Sabeer Bhatia"; // option 3
        questionArray[61, 4] = "Ray Tomlinson";  // option 4

        questionArray[61, 5] = "Sabeer Bhatia";              //correct answer
        questionArray[61, 6] = "Correct Answer";      //comment on answer;

        questionArray[61, 7] = "Computer";      //Category;


        // Row 618: the answer matches option 3. All four options are full names.
        questionArray[618, 0] = "Who co-created the UNIX operating system in 1969 with Dennis Ritchie?";  //question
        questionArray[618, 1] = "Bjarne Stroustrup";   // option 1
        questionArray[618, 2] = "Steve Wozniak";     // option 2
        questionArray[618, 3] = "Ken Thompson"; // option 3
        questionArray[618, 4] = "Niklaus Wirth";  // option 4

        questionArray[618, 5] = "Ken Thompson";              //correct answer
        questionArray[618, 6] = "Correct Answer";      //comment on answer;

        questionArray[618, 7] = "Computer";      //Category;


        // Row 436: each option joins two names with an ampersand, and the answer matches option 2.
        questionArray[436, 0] = "Who developed Yahoo?";  //question
        questionArray[436, 1] = "Dennis Ritchie & Ken Thompson";   // option 1
        questionArray[436, 2] = "David Filo & Jerry Yang";     // option 2
        questionArray[436, 3] = "Vint Cerf & Robert Kahn"; // option 3
        questionArray[436, 4] = "Steve Case & Jeff Bezos";  // option 4

        questionArray[436, 5] = "David Filo & Jerry Yang";              //correct answer
        questionArray[436, 6] = "Correct Answer";      //comment on answer;

        questionArray[436, 7] = "Computer";      //Category;


        // Row 62: the answer matches option 2, including its mixed-case "DeskTop", so a
        // case-sensitive comparison needs that exact casing.
        questionArray[62, 0] = "'DTP' computer abbreviation usually means ?";  //question
        questionArray[62, 1] = "Digital Transmission Protocol";   // option 1
        questionArray[62, 2] = "DeskTop Publishing";     // option 2
        questionArray[62, 3] = "Data Type Programming"; // option 3
        questionArray[62, 4] = "Document Type Processing";  // option 4

        questionArray[62, 5] = "DeskTop Publishing";              //correct answer
        questionArray[62, 6] = "Correct Answer";      //comment on answer;

        questionArray[62, 7] = "Computer";      //Category;


        // Row 231: the answer matches option 2. The feedback is bare.
        questionArray[231, 0] = "What is part of a database that holds only one type of information?";  //question
        questionArray[231, 1] = "Report";   // option 1
        questionArray[231, 2] = "Field";     // option 2
        questionArray[231, 3] = "Record"; // option 3
        questionArray[231, 4] = "File";  // option 4

        questionArray[231, 5] = "Field";              //correct answer
        questionArray[231, 6] = "Correct Answer";      //comment on answer;

        questionArray[231, 7] = "Computer";      //Category;


        // Row 232: a negatively worded question, and the answer matches option 4.
        questionArray[232, 0] = "Which of these is not a computer?";  //question
        questionArray[232, 1] = "Aptiva";   // option 1
        questionArray[232, 2] = "Macintosh";     // option 2
        questionArray[232, 3] = "Acorn"; // option 3
        questionArray[232, 4] = "Paseo";  // option 4

        questionArray[232, 5] = "Paseo";              //correct answer
        questionArray[232, 6] = "Correct Answer";      //comment on answer;

        questionArray[232, 7] = "Computer";      //Category;


        // Row 233: the answer matches option 3. Option 4 contains a '#' character, which is
        // ordinary text here.
        questionArray[233, 0] = "Which of the following is not a programming language?";  //question
        questionArray[233, 1] = "Basic";   // option 1
        questionArray[233, 2] = "Java";     // option 2
        questionArray[233, 3] = "Turing"; // option 3
        questionArray[233, 4] = "C#";  // option 4

        questionArray[233, 5] = "Turing";              //correct answer
        questionArray[233, 6] = "Correct Answer";      //comment on answer;

        questionArray[233, 7] = "Computer";      //Category;


        // Row 63: the options are digit strings, and the answer "8" matches option 2.
        questionArray[63, 0] = "How many bits is a byte?";  //question
        questionArray[63, 1] = "4";   // option 1
        questionArray[63, 2] = "8";     // option 2
        questionArray[63, 3] = "16"; // option 3
        questionArray[63, 4] = "32";  // option 4

        questionArray[63, 5] = "8";              //correct answer
        questionArray[63, 6] = "Correct Answer";      //comment on answer;

        questionArray[63, 7] = "Computer";      //Category;


        // Row 619: the answer matches option 4. The feedback is a multi-sentence passage.
        questionArray[619, 0] = "Which of the following word processors came first?";  //question
        questionArray[619, 1] = "WordPerfect";   // option 1
        questionArray[619, 2] = "Lotus Notes";     // option 2
        questionArray[619, 3] = "MS Word"; // option 3
        questionArray[619, 4] = "WordStar";  // option 4

        questionArray[619, 5] = "WordStar";              //correct answer
        questionArray[619, 6] = "Correct Answer Before the invention of word processing and spreadsheet software, personal computers had little value in the mainstream business world. WordStar was used before the days of function keys and the mouse. It, instead, used a set of Ctrl and Alt key combinations to navigate and edit text documents.";      //comment on answer;

        questionArray[619, 7] = "Computer";      //Category;


        // Row 620: the answer matches option 1. The feedback is a long explanation.
        questionArray[620, 0] = "Which of these is a documented hoax virus?";  //question
        questionArray[620, 1] = "McDonalds screensaver";   // option 1
        questionArray[620, 2] = "Alien.worm";     // option 2
        questionArray[620, 3] = "Merry Xmas"; // option 3
        questionArray[620, 4] = "Adolph";  // option 4

        questionArray[620, 5] = "McDonalds screensaver";              //correct answer
        questionArray[620, 6] = "Correct Answer A virus hoax is usually an email that gets mailed in chain letter fashion describing some devastating highly unlikely type of virus, you can usually spot a hoax because there's no file attachment, no reference to a third party who can validate the claim and the general 'tone' of the message.";      //comment on answer;

        questionArray[620, 7] = "Computer";      //Category;


        // Row 621: the answer matches option 3. The feedback contains a quoted definition.
        questionArray[621, 0] = "In 1983, which person was the first to offer a definition of the term 'computer virus'?";  //question
        questionArray[621, 1] = "McAfee";   // option 1
        questionArray[621, 2] = "Smith";     // option 2
        questionArray[621, 3] = "Cohen"; // option 3
        questionArray[621, 4] = "Norton";  // option 4

        questionArray[621, 5] = "Cohen";              //correct answer
        questionArray[621, 6] = "Correct Answer 1983 Fred Cohen, while working on his dissertation, formally defines a computer virus as 'a computer program that can affect other computer programs by modifying them in such a way as to include a (possibly evolved)copy of itself.'";      //comment on answer;

        questionArray[621, 7] = "Computer";      //Category;


        // Row 64: the answer matches option 2. Every option starts with "Graph" or "Group", so the
        // comparison must be exact.
        questionArray[64, 0] = "What is a GPU in Android?";  //question
        questionArray[64, 1] = "Grouped Processing Unit";   // option 1
        questionArray[64, 2] = "Graphics Processing Unit";     // option 2
        questionArray[64, 3] = "Graphical Performance Utility"; // option 3
        questionArray[64, 4] = "Graphical Portable Unit";  // option 4

        questionArray[64, 5] = "Graphics Processing Unit";              //correct answer
        questionArray[64, 6] = "Correct Answer It is a chip dedicated to performing 3D calculations.";      //comment on answer;

        questionArray[64, 7] = "Computer";      //Category;


        // Row 65, first write: answer option 3, category Computer. A later block, the cricket
        // entry, writes all eight columns of row 65 again, so none of these values survive
        // questionAnswer.
        questionArray[65, 0] = "Recently, which bill implimented in India?";  //question
        questionArray[65, 1] = "ST";   // option 1
        questionArray[65, 2] = "SC";     // option 2
        questionArray[65, 3] = "GST"; // option 3
        questionArray[65, 4] = "GCT";  // option 4

        questionArray[65, 5] = "GST";              //correct answer
        questionArray[65, 6] = "Correct Answer GST is known as revolutionary tax system in India. In the whole country, single tax system it is the basic idea of the system.";      //comment on answer;

        questionArray[65, 7] = "Computer";      //Category;


        // Row 234: the answer matches option 1. Option 1 and option 4 share the first word.
        questionArray[234, 0] = "What does SSL stand for?";  //question
        questionArray[234, 1] = "Secure Socket Layer";   // option 1
        questionArray[234, 2] = "System Socket Layer";     // option 2
        questionArray[234, 3] = "Superuser System Login"; // option 3
        questionArray[234, 4] = "Secure System Login";  // option 4

        questionArray[234, 5] = "Secure Socket Layer";              //correct answer
        questionArray[234, 6] = "Correct Answer A protocol developed by Netscape to allow secure connections over the net.";      //comment on answer;

        questionArray[234, 7] = "Computer";      //Category;


        // Row 235 begins the Cricket entries. The answer matches option 2, and the feedback
        // includes a score and a date written as text.
        questionArray[235, 0] = "Where did India play its 1st one day international match?";  //question
        questionArray[235, 1] = "Lords";   // option 1
        questionArray[235, 2] = "Headingley";     // option 2
        questionArray[235, 3] = "Taunton"; // option 3
        questionArray[235, 4] = "The Oval";  // option 4

        questionArray[235, 5] = "Headingley";              //correct answer
        questionArray[235, 6] = "Correct Answer India lost the match by four wickets on 13-07-1974. Brijesh Patel (82) was the top scorer.";      //comment on answer;

        questionArray[235, 7] = "Cricket";      //Category;


        // Row 236: the answer matches option 1. The feedback adds one sentence.
        questionArray[236, 0] = "Who was the 1st ODI captain for India?";  //question
        questionArray[236, 1] = "Ajit Wadekar";   // option 1
        questionArray[236, 2] = "Bishen Singh Bedi";     // option 2
        questionArray[236, 3] = "Nawab Pataudi"; // option 3
        questionArray[236, 4] = "Vinoo Mankad";  // option 4

        questionArray[236, 5] = "Ajit Wadekar";              //correct answer
        questionArray[236, 6] = "Correct Answer Ajit Wadekar has played only 2 ODI matches.";      //comment on answer;

        questionArray[236, 7] = "Cricket";      //Category;


        // Row 237: the answer matches option 2. The feedback is bare.
        questionArray[237, 0] = "Where did the 1st ODI match was played in India?";  //question
        questionArray[237, 1] = "New Delhi";   // option 1
        questionArray[237, 2] = "Ahmedabad";     // option 2
        questionArray[237, 3] = "Kolkata"; // option 3
        questionArray[237, 4] = "Mumbai";  // option 4

        questionArray[237, 5] = "Ahmedabad";              //correct answer
        questionArray[237, 6] = "Correct Answer";      //comment on answer;

        questionArray[237, 7] = "Cricket";      //Category;


        // Row 802: the answer matches option 1, with its initials and dots. The feedback gives
        // season ranges as text.
        questionArray[802, 0] = "Who was the 1st president of BCCI ( Board of Control for Cricket in India )?";  //question
        questionArray[802, 1] = "R.E. Grant Govan";   // option 1
        questionArray[802, 2] = "Dr. Maharajkumar Sir Vijaya Ananda";     // option 2
        questionArray[802, 3] = "Sikandar Hyat Khan"; // option 3
        questionArray[802, 4] = "Anthony S. D'Mello";  // option 4

        questionArray[802, 5] = "R.E. Grant Govan";              //correct answer
        questionArray[802, 6] = "Correct Answer Govan was president from 1928-29 to 1932-33.";      //comment on answer;

        questionArray[802, 7] = "Cricket";      //Category;


        // Row 803: the answer matches option 2. The feedback mentions a cash figure as plain text.
        questionArray[803, 0] = "Who was the first captain of Indian Test team?";  //question
        questionArray[803, 1] = "Vijay Hazare";   // option 1
        questionArray[803, 2] = "C K Nayudu";     // option 2
        questionArray[803, 3] = "Lala Amarnath"; // option 3
        questionArray[803, 4] = "Vijay Merchant";  // option 4

        questionArray[803, 5] = "C K Nayudu";              //correct answer
        questionArray[803, 6] = "Correct Answer BCCI had established C K Nayudu award in memory of him for contribution to the Indian cricket. The award carries a citation, a trophy, and a cash prize of Rs 2 lakh. Lala Amarnath was the 1st recipient of this award.";      //comment on answer;

        questionArray[803, 7] = "Cricket";      //Category;


        // Row 622: the year strings are not in order, and the answer "1877" matches option 2.
        questionArray[622, 0] = "When was the first cricket Test match played?";  //question
        questionArray[622, 1] = "1873";   // option 1
        questionArray[622, 2] = "1877";     // option 2
        questionArray[622, 3] = "1870"; // option 3
        questionArray[622, 4] = "1788";  // option 4

        questionArray[622, 5] = "1877";              //correct answer
        questionArray[622, 6] = "Correct Answer";      //comment on answer;

        questionArray[622, 7] = "Cricket";      //Category;


        // Row 65, second write: this block replaces all eight columns set earlier by the Computer
        // entry, so after questionAnswer row 65 holds this cricket entry, whose answer matches
        // option 3.
        questionArray[65, 0] = "Which player has scored the most runs in a single Test innings?";  //question
        questionArray[65, 1] = "Graham Gooch";   // option 1
        questionArray[65, 2] = "Matthew Hayden";     // option 2
        questionArray[65, 3] = "Brian Lara"; // option 3
        questionArray[65, 4] = "Agarkar";  // option 4

        questionArray[65, 5] = "Brian Lara";              //correct answer
        questionArray[65, 6] = "Correct Answer He scored 400 runs in a single inning vs England on 10 April 2004";      //comment on answer;

        questionArray[65, 7] = "Cricket";      //Category;


        // Row 437: the answer matches option 1. The feedback is bare.
        questionArray[437, 0] = "Which country won the World Cup in 2015?";  //question
        questionArray[437, 1] = "Australia";   // option 1
        questionArray[437, 2] = "South Africa";     // option 2
        questionArray[437, 3] = "Pakistan"; // option 3
        questionArray[437, 4] = "England";  // option 4

        questionArray[437, 5] = "Australia";              //correct answer
        questionArray[437, 6] = "Correct Answer";      //comment on answer;

        questionArray[437, 7] = "Cricket";      //Category;


        // Row 623: the answer matches option 4. The question itself mentions that same name.
        questionArray[623, 0] = "Who was the captain when Virendra Sehwag made 219?";  //question
        questionArray[623, 1] = "Gautam Gambhir";   // option 1
        questionArray[623, 2] = "Mahendra Singh Dhoni";     // option 2
        questionArray[623, 3] = "Saurav Ganguli"; // option 3
        questionArray[623, 4] = "Virendra Sehwag";  // option 4

        questionArray[623, 5] = "Virendra Sehwag";              //correct answer
        questionArray[623, 6] = "Correct Answer He is one of the legendry player. He is known for his fearless cricket.";      //comment on answer;

        questionArray[623, 7] = "Cricket";      //Category;


        // Row 624: the answer matches option 4. The feedback is a long paragraph.
        questionArray[624, 0] = "Which cricketer died on the field in Bangladesh while playing for Abahani Club?";  //question
        questionArray[624, 1] = "Subhash Gupte";   // option 1
        questionArray[624, 2] = "M.L.Jaisimha";     // option 2
        questionArray[624, 3] = "Lala Amarnath"; // option 3
        questionArray[624, 4] = "Raman Lamba";  // option 4

        questionArray[624, 5] = "Raman Lamba";              //correct answer
        questionArray[624, 6] = "Correct Answer Raman Lamba, Rambo to friends, had played for India in four Tests and 32 one-day internationals. While fielding, he was felled at silly mid-on by a shot from national player Mehrab Hussain Opee's willow. Lamba was admitted to a private clinic and later to the Dhaka Medical College. From there he was shifted to the postgraduate hospital where he died.";      //comment on answer;

        questionArray[624, 7] = "Cricket";      //Category;


        // Row 625: the answer matches option 2. The feedback adds one sentence.
        questionArray[625, 0] = "Who won the Champions' trophy 2017?";  //question
        questionArray[625, 1] = "India";   // option 1
        questionArray[625, 2] = "Pakistan";     // option 2
        questionArray[625, 3] = "Srilanka"; // option 3
        questionArray[625, 4] = "Bangladesh";  // option 4

        questionArray[625, 5] = "Pakistan";              //correct answer
        questionArray[625, 6] = "Correct Answer Pakistan defeted India in 2017 champions trophy.";      //comment on answer;

        questionArray[625, 7] = "Cricket";      //Category;


        // Row 66: the answer matches option 2. All four options begin with "R".
        questionArray[66, 0] = "What is the middle name of the world class batsman Sachin Tendulkar?";  //question
        questionArray[66, 1] = "Rohan";   // option 1
        questionArray[66, 2] = "Ramesh";     // option 2
        questionArray[66, 3] = "Rahul"; // option 3
        questionArray[66, 4] = "Ravi";  // option 4

        questionArray[66, 5] = "Ramesh";              //correct answer
        questionArray[66, 6] = "Correct Answer Sachin was born on 24th April 1973. The dream day for Indian cricket.";      //comment on answer;

        questionArray[66, 7] = "Cricket";      //Category;


        // Row 438: the answer matches option 3. The feedback includes score figures as text.
        questionArray[438, 0] = "Against which team did Virender Sehwag make his one day international debut?";  //question
        questionArray[438, 1] = "New Zealand";   // option 1
        questionArray[438, 2] = "Sri Lanka";     // option 2
        questionArray[438, 3] = "Pakistan"; // option 3
        questionArray[438, 4] = "South Africa";  // option 4

        questionArray[438, 5] = "Pakistan";              //correct answer
        questionArray[438, 6] = "Correct Answer Sehwag made his debut against Pakistan on April 1, 1999 at Chandigarh. That is not a good day for Sehwag. He was dismissed for 1 run and go for 35 runs in his 3 overs. Pakistan won the match by 7 wickets.";      //comment on answer;

        questionArray[438, 7] = "Cricket";      //Category;


        // Row 238: the answer matches option 4, including the initial and its dot.
        questionArray[238, 0] = "Who was the man of the match of the 1983 World Cup Final ?";  //question
        questionArray[238, 1] = "Kapil Dev";   // option 1
        questionArray[238, 2] = "Roger Binny";     // option 2
        questionArray[238, 3] = "Sunil Gavaskar"; // option 3
        questionArray[238, 4] = "M. Amarnath";  // option 4

        questionArray[238, 5] = "M. Amarnath";              //correct answer
        questionArray[238, 6] = "Correct Answer This capped off an amazing win by the Indians over the all-conquering West Indian side!";      //comment on answer;

        questionArray[238, 7] = "Cricket";      //Category;


        // Row 626: the answer matches option 3. The feedback includes an uppercase phrase.
        questionArray[626, 0] = "Who was named India's Cricketer of the Century by Wisden?";  //question
        questionArray[626, 1] = "Anil Kumble";   // option 1
        questionArray[626, 2] = "Sachin Tendulkar";     // option 2
        questionArray[626, 3] = "Kapil Dev"; // option 3
        questionArray[626, 4] = "Sunil Gavaskar";  // option 4

        questionArray[626, 5] = "Kapil Dev";              //correct answer
        questionArray[626, 6] = "Correct Answer Well life can churn some amazing ironies - some years ago, Kapil was charged for MATCH -FIXING ! (and exonerated).";      //comment on answer;

        questionArray[626, 7] = "Cricket";      //Category;


        // Row 67 begins the Food entries. The answer matches option 3, and the feedback describes
        // the drink.
        questionArray[67, 0] = "Lassi is a drink made from what dairy product?";  //question
        questionArray[67, 1] = "Buttermilk";   // option 1
        questionArray[67, 2] = "Heavy cream";     // option 2
        questionArray[67, 3] = "Yogurt"; // option 3
        questionArray[67, 4] = "Cream cheese";  // option 4

        questionArray[67, 5] = "Yogurt";              //correct answer
        questionArray[67, 6] = "Correct Answer The combination of yogurt, salt, pepper and ice water is ideal for cutting the spiciness of some Indian dishes. There is also a sweetened version that is popular, especially with children.";      //comment on answer;

        questionArray[67, 7] = "Food";      //Category;


        // Row 239: the answer matches option 4. The question ends with a full stop rather than a
        // question mark.
        questionArray[239, 0] = "Who introduced Chillies and Tobacco in India.";  //question
        questionArray[239, 1] = "Britons";   // option 1
        questionArray[239, 2] = "Danes";     // option 2
        questionArray[239, 3] = "Dutch"; // option 3
        questionArray[239, 4] = "Portuguese";  // option 4

        questionArray[239, 5] = "Portuguese";              //correct answer
        questionArray[239, 6] = "Correct Answer The Portuguese introduced chillies and tobacco into India. They also brought pineapple from South America, papaya from the Phillipines, cashew from Brazil and maize, peanuts and potatoes from Africa. They also introduced lichis and oranges to India.";      //comment on answer;

        questionArray[239, 7] = "Food";      //Category;


        // Row 240 begins the Geography entries. The answer matches option 3, and the feedback is
        // bare.
        questionArray[240, 0] = "Where is Fort William located ?";  //question
        questionArray[240, 1] = "Chennai";   // option 1
        questionArray[240, 2] = "Goa";     // option 2
        questionArray[240, 3] = "Kolkata"; // option 3
        questionArray[240, 4] = "Mysore";  // option 4

        questionArray[240, 5] = "Kolkata";              //correct answer
        questionArray[240, 6] = "Correct Answer";      //comment on answer;

        questionArray[240, 7] = "Geography";      //Category;


        // Row 439: the answer matches option 1. The question ends with an ellipsis.
        questionArray[439, 0] = "Which state is known as India's Spice Garden...?";  //question
        questionArray[439, 1] = "Kerala";   // option 1
        questionArray[439, 2] = "Karnataka";     // option 2
        questionArray[439, 3] = "Bihar"; // option 3
        questionArray[439, 4] = "Uttaranchal";  // option 4

        questionArray[439, 5] = "Kerala";              //correct answer
        questionArray[439, 6] = "Correct Answer";      //comment on answer;

        questionArray[439, 7] = "Geography";      //Category;


        // Row 804: the options are digit strings, and the answer "6" matches option 1. The
        // feedback holds an HTML entity that is stored exactly as written.
        questionArray[804, 0] = "Iraq borders touch with how many countries?";  //question
        questionArray[804, 1] = "6";   // option 1
        questionArray[804, 2] = "5";     // option 2
        questionArray[804, 3] = "4"; // option 3
        questionArray[804, 4] = "7";  // option 4

        questionArray[804, 5] = "6";              //correct answer
        questionArray[804, 6] = "Correct Answer Turkey and Syria border Iraq to the N &amp; NW, Jordan to the W, Iran to the E and Saudi Arabia to the South.";      //comment on answer;

        questionArray[804, 7] = "Geography";      //Category;


        // Row 440: the answer matches option 1. The feedback is bare.
        questionArray[440, 0] = "What is the capital of the country, Turkey?";  //question
        questionArray[440, 1] = "Ankara";   // option 1
        questionArray[440, 2] = "Damascus";     // option 2
        questionArray[440, 3] = "Istanbul"; // option 3
        questionArray[440, 4] = "Izmir";  // option 4

        questionArray[440, 5] = "Ankara";              //correct answer
        questionArray[440, 6] = "Correct Answer";      //comment on answer;

        questionArray[440, 7] = "Geography";      //Category;


        // Row 241: the answer matches option 4. Option 3 is a city in another country, kept as a
        // plain choice.
        questionArray[241, 0] = "What is the capital of Italy?";  //question
        questionArray[241, 1] = "Naples";   // option 1
        questionArray[241, 2] = "Pisa";     // option 2
        questionArray[241, 3] = "Madrid"; // option 3
        questionArray[241, 4] = "Rome";  // option 4

        questionArray[241, 5] = "Rome";              //correct answer
        questionArray[241, 6] = "Correct Answer";      //comment on answer;

        questionArray[241, 7] = "Geography";      //Category;


        // Row 68: the answer matches option 3. Three options end in "pur".
        questionArray[68, 0] = "Which city is known as the 'Pink City'?";  //question
        questionArray[68, 1] = "Idpur";   // option 1
        questionArray[68, 2] = "Raipur";     // option 2
        questionArray[68, 3] = "Jaipur"; // option 3
        questionArray[68, 4] = "Jodhpur";  // option 4

        questionArray[68, 5] = "Jaipur";              //correct answer
        questionArray[68, 6] = "Correct Answer Jaipur is known as the Pink City because of its many pink coloured buildings.";      //comment on answer;

        questionArray[68, 7] = "Geography";      //Category;


        // Row 242: four consecutive year strings, and the answer "1949" matches option 3. The
        // category is Geography.
        questionArray[242, 0] = "Article 370 of the Union Constitution was adopted in which year?";  //question
        questionArray[242, 1] = "1947";   // option 1
        questionArray[242, 2] = "1948";     // option 2
        questionArray[242, 3] = "1949"; // option 3
        questionArray[242, 4] = "1950";  // option 4

        questionArray[242, 5] = "1949";              //correct answer
        questionArray[242, 6] = "Correct Answer";      //comment on answer;

        questionArray[242, 7] = "Geography";      //Category;


        // Row 243: the answer matches option 4. The feedback is bare.
        questionArray[243, 0] = "What is the Capital of the country, Mexico?";  //question
        questionArray[243, 1] = "Guadalajara";   // option 1
        questionArray[243, 2] = "Santa Fe";     // option 2
        questionArray[243, 3] = "San Juan"; // option 3
        questionArray[243, 4] = "Mexico City";  // option 4

        questionArray[243, 5] = "Mexico City";              //correct answer
        questionArray[243, 6] = "Correct Answer";      //comment on answer;

        questionArray[243, 7] = "Geography";      //Category;


        // Row 69: the answer matches option 1. The question contains a double space, stored as
        // written.
        questionArray[69, 0] = "What is the Capital of the Country,  Germany?";  //question
        questionArray[69, 1] = "Berlin";   // option 1
        questionArray[69, 2] = "Munich";     // option 2
        questionArray[69, 3] = "Hamburg"; // option 3
        questionArray[69, 4] = "Bern";  // option 4

        questionArray[69, 5] = "Berlin";              //correct answer
        questionArray[69, 6] = "Correct Answer";      //comment on answer;

        questionArray[69, 7] = "Geography";      //Category;


        // Row 70: the answer matches option 2. The feedback is bare.
        questionArray[70, 0] = "What is the Capital of the country, Greece?";  //question
        questionArray[70, 1] = "Tirana";   // option 1
        questionArray[70, 2] = "Athens";     // option 2
        questionArray[70, 3] = "Sofia"; // option 3
        questionArray[70, 4] = "Skopje";  // option 4

        questionArray[70, 5] = "Athens";              //correct answer
        questionArray[70, 6] = "Correct Answer";      //comment on answer;

        questionArray[70, 7] = "Geography";      //Category;


        // Row 71: the answer matches option 1. The feedback contrasts two countries.
        questionArray[71, 0] = "What is the world's smallest (in sq mi.) country?";  //question
        questionArray[71, 1] = "Vatican City";   // option 1
        questionArray[71, 2] = "Liechtenstein";     // option 2
        questionArray[71, 3] = "Monaco"; // option 3
        questionArray[71, 4] = "England";  // option 4

        questionArray[71, 5] = "Vatican City";              //correct answer
        questionArray[71, 6] = "Correct Answer While the Pope guides the world's smallest (in sq mi.) country, Vladimir Putin claims the title of leading Russia, the world's largest country.";      //comment on answer;

        questionArray[71, 7] = "Geography";      //Category;


        // Row 72 begins the Hinduism entries. The answer matches option 1.
        questionArray[72, 0] = "According to Ramayana who was Lakshmana's mother?";  //question
        questionArray[72, 1] = "Sumitra";   // option 1
        questionArray[72, 2] = "Kaikeyi";     // option 2
        questionArray[72, 3] = "Kausalya"; // option 3
        questionArray[72, 4] = "Panchali";  // option 4

        questionArray[72, 5] = "Sumitra";              //correct answer
        questionArray[72, 6] = "Correct Answer Lakshmana was married to Sita's sister Urmila. He had a twin brother by the name Shatrugna.";      //comment on answer;

        questionArray[72, 7] = "Hinduism";      //Category;


        // Row 73: the answer matches option 2. Option 4 reads "None of the above" and is simply a
        // fourth stored choice.
        questionArray[73, 0] = "Who were Gatotkacha's parents?";  //question
        questionArray[73, 1] = "Bheema and Draupadi";   // option 1
        questionArray[73, 2] = "Bheema and Hidimbaa";     // option 2
        questionArray[73, 3] = "Bheema and Nritya"; // option 3
        questionArray[73, 4] = "None of the above";  // option 4

        questionArray[73, 5] = "Bheema and Hidimbaa";              //correct answer
        questionArray[73, 6] = "Correct Answer Bheema and Hidimbaa were Gatotkacha's parents. Bheema killed Hidimbasura, Hidimbaa's brother.";      //comment on answer;

        questionArray[73, 7] = "Hinduism";      //Category;


        // Row 244: the answer matches option 4. The feedback is a long narrative paragraph.
        questionArray[244, 0] = "Who killed Indrajit, the son of Ravana?";  //question
        questionArray[244, 1] = "Rama";   // option 1
        questionArray[244, 2] = "Vibheeshana";     // option 2
        questionArray[244, 3] = "Hanuman"; // option 3
        questionArray[244, 4] = "Lakshmana";  // option 4

        questionArray[244, 5] = "Lakshmana";              //correct answer
        questionArray[244, 6] = "Correct Answer Indrajit was to perform one yagnyan (offering to God) called Nikumbhila, which would make him invincible. Vibheeshana, the youngest brother of Ravana, gets to know this and tells Rama that this yagnyan should not be allowed be completed, otherwise, defeating Indrajit and Ravana would be impossible. Lakshmana goes and kills Indrajit with a special weapon. On hearing the death of his son, Ravana sends a special weapon called Ashtaghanta, which knocks Lakshmana unconcious, which makes everybody think that Lakshmana is dead.";      //comment on answer;

        questionArray[244, 7] = "Hinduism";      //Category;


        // Row 245: the answer matches option 3. The feedback explains the other choices.
        questionArray[245, 0] = "Who was Lakshmana's twin brother?";  //question
        questionArray[245, 1] = "Guha";   // option 1
        questionArray[245, 2] = "Shri Rama";     // option 2
        questionArray[245, 3] = "Shatrughna"; // option 3
        questionArray[245, 4] = "Bharata";  // option 4

        questionArray[245, 5] = "Shatrughna";              //correct answer
        questionArray[245, 6] = "Correct Answer Shri Rama and Bharata were his brothers, but they were older than him and born to different mothers. Guha was a friend.";      //comment on answer;

        questionArray[245, 7] = "Hinduism";      //Category;


        // Row 74: the answer matches option 3. The feedback names who each other option married.
        questionArray[74, 0] = "Who was Lakshmana's wife?";  //question
        questionArray[74, 1] = "Shrutakirti";   // option 1
        questionArray[74, 2] = "Sita";     // option 2
        questionArray[74, 3] = "Urmila"; // option 3
        questionArray[74, 4] = "Mandavi";  // option 4

        questionArray[74, 5] = "Urmila";              //correct answer
        questionArray[74, 6] = "Correct Answer Sita was the wife of Shri Rama, Lakshmana's eldest brother. Mandavi was the next brother, Bharata's wife. Shrutakirti was wedded to Lakshmana's twin, Shatrughna.";      //comment on answer;

        questionArray[74, 7] = "Hinduism";      //Category;


        // Row 75 begins the Inventions entries. The answer matches option 4, and the feedback is
        // bare.
        questionArray[75, 0] = "Which scientist discovered the radioactive element radium?";  //question
        questionArray[75, 1] = "Isaac Newton";   // option 1
        questionArray[75, 2] = "Albert Einstein";     // option 2
        questionArray[75, 3] = "Benjamin Franklin"; // option 3
        questionArray[75, 4] = "Marie Curie";  // option 4

        questionArray[75, 5] = "Marie Curie";              //correct answer
        questionArray[75, 6] = "Correct Answer";      //comment on answer;

        questionArray[75, 7] = "Inventions";      //Category;


        // Row 441: the answer matches option 2. The feedback includes an em dash, a non-ASCII
        // character that depends on the file's encoding.
        questionArray[441, 0] = "Who invented the Zero?";  //question
        questionArray[441, 1] = "Aryabhatt";   // option 1
        questionArray[441, 2] = "Brahmagupta";     // option 2
        questionArray[441, 3] = "Varah Mihir"; // option 3
        questionArray[441, 4] = "Kirkpatrick Macmillan";  // option 4

        questionArray[441, 5] = "Brahmagupta";              //correct answer
        questionArray[441, 6] = "Correct Answer In 628, a Hindu astronomer and mathematician named Brahmagupta developed a symbol for zero — a dot underneath numbers. He also developed mathematical operations using zero, wrote rules for reaching zero through addition and subtraction, and the results of using zero in equations. This was the first time in the world that zero was recognized as a number of its own, as both an idea and a symbol.";      //comment on answer;

        questionArray[441, 7] = "Inventions";      //Category;


        // Row 442: the answer matches option 2. Option 3 is a single word.
        questionArray[442, 0] = "Who invented Ball-Point Pen?";  //question
        questionArray[442, 1] = "Dr. Alan M. Turing";   // option 1
        questionArray[442, 2] = "John J. Loud";     // option 2
        questionArray[442, 3] = "Otto"; // option 3
        questionArray[442, 4] = "Roger Bacon";  // option 4

        questionArray[442, 5] = "John J. Loud";              //correct answer
        questionArray[442, 6] = "Correct Answer";      //comment on answer;

        questionArray[442, 7] = "Inventions";      //Category;


        // Row 443: the answer matches option 4. The feedback is bare.
        questionArray[443, 0] = "Who invented Gramophone?";  //question
        questionArray[443, 1] = "Michael Faraday";   // option 1
        questionArray[443, 2] = "Fahrenheit";     // option 2
        questionArray[443, 3] = "Sir Alexander Graham Bell"; // option 3
        questionArray[443, 4] = "Thomas Alva Edison";  // option 4

        questionArray[443, 5] = "Thomas Alva Edison";              //correct answer
        questionArray[443, 6] = "Correct Answer";      //comment on answer;

        questionArray[443, 7] = "Inventions";      //Category;


        // Row 444: the answer matches option 3. The feedback adds a year as text.
        questionArray[444, 0] = "What Igor Sikorsky invented?";  //question
        questionArray[444, 1] = "Hydroplane";   // option 1
        questionArray[444, 2] = "Jet engine airplane";     // option 2
        questionArray[444, 3] = "Helicopter"; // option 3
        questionArray[444, 4] = "Glider";  // option 4

        questionArray[444, 5] = "Helicopter";              //correct answer
        questionArray[444, 6] = "Correct Answer Invented in 1939.";      //comment on answer;

        questionArray[444, 7] = "Inventions";      //Category;


        // Row 445: the answer matches option 1. The feedback adds a year.
        questionArray[445, 0] = "What J. B. Dunlop invented?";  //question
        questionArray[445, 1] = "Pneumatic rubber tire";   // option 1
        questionArray[445, 2] = "Automobile wheel rim";     // option 2
        questionArray[445, 3] = "Rubber boot"; // option 3
        questionArray[445, 4] = "Model airplanes";  // option 4

        questionArray[445, 5] = "Pneumatic rubber tire";              //correct answer
        questionArray[445, 6] = "Correct Answer Invented in 1887.";      //comment on answer;

        questionArray[445, 7] = "Inventions";      //Category;


        // Row 76: the answer matches option 4. The feedback adds a year.
        questionArray[76, 0] = "What James Watt invented?";  //question
        questionArray[76, 1] = "Diving bell";   // option 1
        questionArray[76, 2] = "Steam boat";     // option 2
        questionArray[76, 3] = "Hot air balloon"; // option 3
        questionArray[76, 4] = "Rotary steam engine";  // option 4

        questionArray[76, 5] = "Rotary steam engine";              //correct answer
        questionArray[76, 6] = "Correct Answer Invented in 1765.";      //comment on answer;

        questionArray[76, 7] = "Inventions";      //Category;


        // Row 446: the answer matches option 1. Option 3 also appears in row 77.
        questionArray[446, 0] = "What Sir Isaac Newton invented?";  //question
        questionArray[446, 1] = "Reflecting telescope";   // option 1
        questionArray[446, 2] = "Chronometer";     // option 2
        questionArray[446, 3] = "Microscope"; // option 3
        questionArray[446, 4] = "Spectacles";  // option 4

        questionArray[446, 5] = "Reflecting telescope";              //correct answer
        questionArray[446, 6] = "Correct Answer Invented in 1668.";      //comment on answer;

        questionArray[446, 7] = "Inventions";      //Category;


        // Row 77: the answer matches option 4. The feedback adds a year.
        questionArray[77, 0] = "What Galileo invented?";  //question
        questionArray[77, 1] = "Barometer";   // option 1
        questionArray[77, 2] = "Pendulum clock";     // option 2
        questionArray[77, 3] = "Microscope"; // option 3
        questionArray[77, 4] = "Thermometer";  // option 4

        questionArray[77, 5] = "Thermometer";              //correct answer
        questionArray[77, 6] = "Correct Answer Invented in 1593.";      //comment on answer;

        questionArray[77, 7] = "Inventions";      //Category;


        // Row 447 begins the Mahabharata entries. The answer matches option 1, and the feedback is
        // a paragraph.
        questionArray[447, 0] = "Which apsara wanted marry Arjuna when he was in Indraloka?";  //question
        questionArray[447, 1] = "Urvashi";   // option 1
        questionArray[447, 2] = "Rambha";     // option 2
        questionArray[447, 3] = "Menaka"; // option 3
        questionArray[447, 4] = "Tilottama";  // option 4

        questionArray[447, 5] = "Urvashi";              //correct answer
        questionArray[447, 6] = "Correct Answer Urvashi, the apsara wanted to marry Arjuna. Arjuna declined as the imortal apsara had been married to one of Arjuna's ancestors. Urvashi cursed Arjuna that he would have to spend a part of his life as a eusnch.";      //comment on answer;

        questionArray[447, 7] = "Mahabharata";      //Category;


        // Row 805: the answer matches option 2. Option 4 reads "None", which is a stored choice
        // and not a null.
        questionArray[805, 0] = "What was the name of Drona's father?";  //question
        questionArray[805, 1] = "Kashyap";   // option 1
        questionArray[805, 2] = "Bhardhwaja";     // option 2
        questionArray[805, 3] = "Parashurama"; // option 3
        questionArray[805, 4] = "None";  // option 4

        questionArray[805, 5] = "Bhardhwaja";              //correct answer
        questionArray[805, 6] = "Correct Answer Bharadhwaja is also Drona's guru (teacher).";      //comment on answer;

        questionArray[805, 7] = "Mahabharata";      //Category;


        // Row 627: the answer matches option 2. Option 1 reuses a name from other categories.
        questionArray[627, 0] = "Duryodhana had a son who fought in the war. What was his name?";  //question
        questionArray[627, 1] = "Rama";   // option 1
        questionArray[627, 2] = "Laxman";     // option 2
        questionArray[627, 3] = "Durmukh"; // option 3
        questionArray[627, 4] = "Durvasa";  // option 4

        questionArray[627, 5] = "Laxman";              //correct answer
        questionArray[627, 6] = "Correct Answer Not much is said about Duryodhana's son in the Mahabharatha. His name was Laxman (the same as that of Rama's brother in the Ramayana).";      //comment on answer;

        questionArray[627, 7] = "Mahabharata";      //Category;


        // Row 628: the answer matches option 1. The feedback is a paragraph.
        questionArray[628, 0] = "Which warrior shot the first arrow, thus beginning the war?";  //question
        questionArray[628, 1] = "Dushasana";   // option 1
        questionArray[628, 2] = "Arjuna";     // option 2
        questionArray[628, 3] = "Duryodhana"; // option 3
        questionArray[628, 4] = "Bhishma";  // option 4

        questionArray[628, 5] = "Dushasana";              //correct answer
        questionArray[628, 6] = "Correct Answer Sanjay was telling Dhritarashtra about all the events on the battlefield. Dhritarashtra particularly wanted to know who started the war by shooting the first arrow. It was Dushasana (and one of the better warriors like Arjuna or Bhishma).";      //comment on answer;

        questionArray[628, 7] = "Mahabharata";      //Category;


        // Row 246 begins the Movies entries. The answer matches option 2, and option 3 contains a
        // digit.
        questionArray[246, 0] = "In which film did Aishwarya Rai pretended to play twins?";  //question
        questionArray[246, 1] = "Josh";   // option 1
        questionArray[246, 2] = "Jeans";     // option 2
        questionArray[246, 3] = "Dhoom2"; // option 3
        questionArray[246, 4] = "Devdas";  // option 4

        questionArray[246, 5] = "Jeans";              //correct answer
        questionArray[246, 6] = "Correct Answer";      //comment on answer;

        questionArray[246, 7] = "Movies";      //Category;


        // Row 449: the answer matches option 1. Option 4 contains a comma and a suffix, all within
        // one cell.
        questionArray[449, 0] = "In Spider-Man (Old series) who plays Spider-Man/Peter Parker?";  //question
        questionArray[449, 1] = "Tobey Maguire";   // option 1
        questionArray[449, 2] = "Bruce Campbell";     // option 2
        questionArray[449, 3] = "James Franco"; // option 3
        questionArray[449, 4] = "Freddie Prinze, Jr.";  // option 4

        questionArray[449, 5] = "Tobey Maguire";              //correct answer
        questionArray[449, 6] = "Correct Answer Many people tried for the role, including Heath Ledger ('The Patriot'), Freddie Prinze, Jr. ('Scooby-Doo'), Nicholas Brendon (Xander from 'Buffy the Vampire Slayer'). Tobey won the role because he actually auditioned for it first.";      //comment on answer;

        questionArray[449, 7] = "Movies";      //Category;

        // Row 806 follows the previous block with no blank line. The answer matches option 1, and
        // the feedback is bare.
        questionArray[806, 0] = "The mega tele-serial 'Mahabharat' was produced by...?";  //question
        questionArray[806, 1] = "B.R.Chopra";   // option 1
        questionArray[806, 2] = "B.R.Ishara";     // option 2
        questionArray[806, 3] = "Sanjay Khan"; // option 3
        questionArray[806, 4] = "Akbar Khan";  // option 4

        questionArray[806, 5] = "B.R.Chopra";              //correct answer
        questionArray[806, 6] = "Correct Answer";      //comment on answer;

        questionArray[806, 7] = "Movies";      //Category;


        // Row 629: the answer matches option 2, including its hyphen. The feedback is bare.
        questionArray[629, 0] = "'Prem Rog' a movie directed by Raj Kapoor is based on which social cause?";  //question
        questionArray[629, 1] = "Dowry";   // option 1
        questionArray[629, 2] = "Widow-remarriage";     // option 2
        questionArray[629, 3] = "Untouchability"; // option 3
        questionArray[629, 4] = "Casteism";  // option 4

        questionArray[629, 5] = "Widow-remarriage";              //correct answer
        questionArray[629, 6] = "Correct Answer";      //comment on answer;

        questionArray[629, 7] = "Movies";      //Category;


        // Row 807 begins the Personalities entries. The answer matches option 4, and options 3 and
        // 4 share a surname.
        questionArray[807, 0] = "Name this Indian Tennis player who has turned Hollywood filmmaker?";  //question
        questionArray[807, 1] = "Leander Paes";   // option 1
        questionArray[807, 2] = "Mahesh Bhupathi";     // option 2
        questionArray[807, 3] = "Vijay Amritraj"; // option 3
        questionArray[807, 4] = "Ashok Amritraj";  // option 4

        questionArray[807, 5] = "Ashok Amritraj";              //correct answer
        questionArray[807, 6] = "Correct Answer";      //comment on answer;

        questionArray[807, 7] = "Personalities";      //Category;


        // Row 808: the answer matches option 3. The feedback gives a birth date as text.
        questionArray[808, 0] = "In what country was Albert Einstein born?";  //question
        questionArray[808, 1] = "Switzerland";   // option 1
        questionArray[808, 2] = "Poland";     // option 2
        questionArray[808, 3] = "Germany"; // option 3
        questionArray[808, 4] = "Finland";  // option 4

        questionArray[808, 5] = "Germany";              //correct answer
        questionArray[808, 6] = "Correct Answer Albert was born in the small town of Ulm, Germany on March 14, 1879. Albert enjoyed his little home because he was able to take frequent walks around the town and say hello to everyone.";      //comment on answer;

        questionArray[808, 7] = "Personalities";      //Category;


        // Row 809: the answer matches option 4. The feedback is one sentence.
        questionArray[809, 0] = "What job did Abraham Lincoln have before he became president?";  //question
        questionArray[809, 1] = "Rowing a flatboat";   // option 1
        questionArray[809, 2] = "Chopping wood";     // option 2
        questionArray[809, 3] = "Cab driver"; // option 3
        questionArray[809, 4] = "Lawyer";  // option 4

        questionArray[809, 5] = "Lawyer";              //correct answer
        questionArray[809, 6] = "Correct Answer He was a lawyer in Illinois";      //comment on answer;

        questionArray[809, 7] = "Personalities";      //Category;


        // Row 247: the year strings are not in order, and the answer "1945" matches option 1.
        questionArray[247, 0] = "In which year did Hitler commit suicide?";  //question
        questionArray[247, 1] = "1945";   // option 1
        questionArray[247, 2] = "1943";     // option 2
        questionArray[247, 3] = "1935"; // option 3
        questionArray[247, 4] = "1925";  // option 4

        questionArray[247, 5] = "1945";              //correct answer
        questionArray[247, 6] = "Correct Answer It took place ten days after his 56th birthday.";      //comment on answer;

        questionArray[247, 7] = "Personalities";      //Category;


        // Row 810, first write: answer option 3, category Movies. A later block writes all eight
        // columns of row 810 again, so these values do not survive questionAnswer.
        questionArray[810, 0] = "Who was the first recipient of the prestigious Dada Saheb Phalke Award?";  //question
        questionArray[810, 1] = "Sohrab Modi";   // option 1
        questionArray[810, 2] = "Dilip Kumar";     // option 2
        questionArray[810, 3] = "Devika Rani"; // option 3
        questionArray[810, 4] = "Dev Anand";  // option 4

        questionArray[810, 5] = "Devika Rani";              //correct answer
        questionArray[810, 6] = "Correct Answer";      //comment on answer;

        questionArray[810, 7] = "Movies";      //Category;


        // Row 248 is the only Politics entry written. The answer matches option 3.
        questionArray[248, 0] = "Who built the Agra Fort?";  //question
        questionArray[248, 1] = "Humayun";   // option 1
        questionArray[248, 2] = "Jehangir";     // option 2
        questionArray[248, 3] = "Akbar"; // option 3
        questionArray[248, 4] = "Shah Jahan";  // option 4

        questionArray[248, 5] = "Akbar";              //correct answer
        questionArray[248, 6] = "Correct Answer";      //comment on answer;

        questionArray[248, 7] = "Politics";      //Category;


        // Row 78 begins the Religion entries. The answer matches option 2, and three options end
        // in "Ji".
        questionArray[78, 0] = "Who founded Sikhism?";  //question
        questionArray[78, 1] = "Guru Gobind Singh Ji";   // option 1
        questionArray[78, 2] = "Guru Nanak Dev Ji";     // option 2
        questionArray[78, 3] = "Guru Tegh Bahadur Ji"; // option 3
        questionArray[78, 4] = "Shivaji";  // option 4

        questionArray[78, 5] = "Guru Nanak Dev Ji";              //correct answer
        questionArray[78, 6] = "Correct Answer Sikhism emerged in the fifteenth century AD. The Sikhs had 10 gurus, the last of whom was Guru Gobind Singh, who lived in the time of the Mughal emperor Aurangazeb.";      //comment on answer;

        questionArray[78, 7] = "Religion";      //Category;


        // Row 79: the answer matches option 2. The feedback quotes terms in single quotes.
        questionArray[79, 0] = "In the middle of which lake is the Golden Temple located?";  //question
        questionArray[79, 1] = "Shanth Sarovar";   // option 1
        questionArray[79, 2] = "Amrit Sarovar";     // option 2
        questionArray[79, 3] = "Golden Lake"; // option 3
        questionArray[79, 4] = "Uri Lake";  // option 4

        questionArray[79, 5] = "Amrit Sarovar";              //correct answer
        questionArray[79, 6] = "Correct Answer 'Amrit Sarovar' literally means 'Pool of immortal nectar'. Its water is said to have extraordinary healing powers. The Golden temple(in Amritsar, Punjab) has the original 'Guru Granth Sahib' and is the most sacred temple of the Sikhs.";      //comment on answer;

        questionArray[79, 7] = "Religion";      //Category;


        // Row 80: the answer matches option 2. The feedback is bare.
        questionArray[80, 0] = "Who was the 24th Tirthankara of Jainism?";  //question
        questionArray[80, 1] = "Guru Nanak";   // option 1
        questionArray[80, 2] = "Vardhamana Mahavir";     // option 2
        questionArray[80, 3] = "Gautama Buddha"; // option 3
        questionArray[80, 4] = "Guru Gobind Singh";  // option 4

        questionArray[80, 5] = "Vardhamana Mahavir";              //correct answer
        questionArray[80, 6] = "Correct Answer";      //comment on answer;

        questionArray[80, 7] = "Religion";      //Category;


        // Row 249: the answer matches option 2. All four options begin with "R".
        questionArray[249, 0] = "Who once was the god of storms, winds and Death?";  //question
        questionArray[249, 1] = "Rukmini";   // option 1
        questionArray[249, 2] = "Rudra";     // option 2
        questionArray[249, 3] = "Rati"; // option 3
        questionArray[249, 4] = "Ratri";  // option 4

        questionArray[249, 5] = "Rudra";              //correct answer
        questionArray[249, 6] = "Correct Answer He changed his name to Shiva.";      //comment on answer;

        questionArray[249, 7] = "Religion";      //Category;


        // Row 450 begins the Science entries. The answer matches option 4.
        questionArray[450, 0] = "What is the main constituent of coal gas?";  //question
        questionArray[450, 1] = "Oxygen";   // option 1
        questionArray[450, 2] = "Water";     // option 2
        questionArray[450, 3] = "Nitrogen"; // option 3
        questionArray[450, 4] = "Methane";  // option 4

        questionArray[450, 5] = "Methane";              //correct answer
        questionArray[450, 6] = "Correct Answer By the destructive distillation of coal, we can obtain coal gas, coal tar and ammonia. Coke is left as a residue. Coal gas contains methane, carbon monoxide and hydrogen.";      //comment on answer;

        questionArray[450, 7] = "Science";      //Category;


        // Row 451: the answer matches option 3. The feedback includes a temperature figure as
        // text.
        questionArray[451, 0] = "What is dry ice?";  //question
        questionArray[451, 1] = "Liquid nitrogen";   // option 1
        questionArray[451, 2] = "Water ice";     // option 2
        questionArray[451, 3] = "Solid carbon dioxide"; // option 3
        questionArray[451, 4] = "Frozen ethanol";  // option 4

        questionArray[451, 5] = "Solid carbon dioxide";              //correct answer
        questionArray[451, 6] = "Correct Answer 'Dry ice' is solid carbon dioxide (CO2). Carbon dioxide freezes at -78.5 degrees Centigrade. When dry ice 'melts' it undergoes a process called sublimation.";      //comment on answer;

        questionArray[451, 7] = "Science";      //Category;


        // Row 250: the answer matches option 2. The feedback explains the term.
        questionArray[250, 0] = "Materials through which light cannot pass are said to be...?";  //question
        questionArray[250, 1] = "Transparent";   // option 1
        questionArray[250, 2] = "Opaque";     // option 2
        questionArray[250, 3] = "Translucent"; // option 3
        questionArray[250, 4] = "Obstructor";  // option 4

        questionArray[250, 5] = "Opaque";              //correct answer
        questionArray[250, 6] = "Correct Answer Opaque materials are those which do not allow the rays of light to pass through them at all. Hence, objects cannot be seen through opaque materials such as wood and metal.";      //comment on answer;

        questionArray[250, 7] = "Science";      //Category;


        // Row 81: the answer matches option 1. The feedback is bare.
        questionArray[81, 0] = "The first element in the modern periodic table is...?";  //question
        questionArray[81, 1] = "Hydrogen";   // option 1
        questionArray[81, 2] = "Lithium";     // option 2
        questionArray[81, 3] = "Oxygen"; // option 3
        questionArray[81, 4] = "Helium";  // option 4

        questionArray[81, 5] = "Hydrogen";              //correct answer
        questionArray[81, 6] = "Correct Answer";      //comment on answer;

        questionArray[81, 7] = "Science";      //Category;


        // Row 452: the answer matches option 2. Options 2 to 4 are formula strings where case and
        // digits must match exactly.
        questionArray[452, 0] = "What is the chemical form of water?";  //question
        questionArray[452, 1] = "H7K";   // option 1
        questionArray[452, 2] = "H2O";     // option 2
        questionArray[452, 3] = "HO"; // option 3
        questionArray[452, 4] = "HCL";  // option 4

        questionArray[452, 5] = "H2O";              //correct answer
        questionArray[452, 6] = "Correct Answer";      //comment on answer;

        questionArray[452, 7] = "Science";      //Category;


        // Row 630: the answer matches option 1. The feedback is one sentence.
        questionArray[630, 0] = "Which of the following gases is green in color?";  //question
        questionArray[630, 1] = "Chlorine";   // option 1
        questionArray[630, 2] = "Hydrogen";     // option 2
        questionArray[630, 3] = "Krypton"; // option 3
        questionArray[630, 4] = "Neon";  // option 4

        questionArray[630, 5] = "Chlorine";              //correct answer
        questionArray[630, 6] = "Correct Answer Chlorine gas is green in color.";      //comment on answer;

        questionArray[630, 7] = "Science";      //Category;


        // Row 251: the answer matches option 2. The question holds a single-quoted word.
        questionArray[251, 0] = "The 'fizz' in soft drinks is caused by...?";  //question
        questionArray[251, 1] = "Helium";   // option 1
        questionArray[251, 2] = "Carbon dioxide";     // option 2
        questionArray[251, 3] = "Nitrogen"; // option 3
        questionArray[251, 4] = "Hydrogen";  // option 4

        questionArray[251, 5] = "Carbon dioxide";              //correct answer
        questionArray[251, 6] = "Correct Answer The 'fizz' in soft drinks is caused by Carbon dioxide.";      //comment on answer;

        questionArray[251, 7] = "Science";      //Category;


        // Row 252: a negatively worded question whose options are chemical formulas, and the
        // answer matches option 3.
        questionArray[252, 0] = "Which of the following is not an acid?";  //question
        questionArray[252, 1] = "H2SO4";   // option 1
        questionArray[252, 2] = "HCl";     // option 2
        questionArray[252, 3] = "NaOH"; // option 3
        questionArray[252, 4] = "HNO3";  // option 4

        questionArray[252, 5] = "NaOH";              //correct answer
        questionArray[252, 6] = "Correct Answer HCl (Hydrochloric acid), H2SO4 (Sulfuric acid), and HNO3 (Nitirc acid) are famous acids whereas NaOH (Sodium hydroxide) is a famous base.";      //comment on answer;

        questionArray[252, 7] = "Science";      //Category;


        // Row 253: the answer matches option 4. Option 3 is a word that also appears in the
        // question.
        questionArray[253, 0] = "The lead of a pencil mainly contains...?";  //question
        questionArray[253, 1] = "Carbon black";   // option 1
        questionArray[253, 2] = "Plastics";     // option 2
        questionArray[253, 3] = "Lead"; // option 3
        questionArray[253, 4] = "Graphite";  // option 4

        questionArray[253, 5] = "Graphite";              //correct answer
        questionArray[253, 6] = "Correct Answer";      //comment on answer;

        questionArray[253, 7] = "Science";      //Category;


        // Row 82: the answer matches option 1. The feedback is bare.
        questionArray[82, 0] = "Kelvin is the unit of...?";  //question
        questionArray[82, 1] = "Temperature";   // option 1
        questionArray[82, 2] = "Energy";     // option 2
        questionArray[82, 3] = "Heat"; // option 3
        questionArray[82, 4] = "Work";  // option 4

        questionArray[82, 5] = "Temperature";              //correct answer
        questionArray[82, 6] = "Correct Answer";      //comment on answer;

        questionArray[82, 7] = "Science";      //Category;


        // Row 453: the answer matches option 2. The feedback is bare.
        questionArray[453, 0] = "Newton is the unit of...?";  //question
        questionArray[453, 1] = "Heat";   // option 1
        questionArray[453, 2] = "Force";     // option 2
        questionArray[453, 3] = "Work"; // option 3
        questionArray[453, 4] = "Power";  // option 4

        questionArray[453, 5] = "Force";              //correct answer
        questionArray[453, 6] = "Correct Answer";      //comment on answer;

        questionArray[453, 7] = "Science";      //Category;


        // Row 631: the answer matches option 4. The feedback is bare.
        questionArray[631, 0] = "Pascal is the unit of...?";  //question
        questionArray[631, 1] = "Density";   // option 1
        questionArray[631, 2] = "Focus";     // option 2
        questionArray[631, 3] = "Power"; // option 3
        questionArray[631, 4] = "Pressure";  // option 4

        questionArray[631, 5] = "Pressure";              //correct answer
        questionArray[631, 6] = "Correct Answer";      //comment on answer;

        questionArray[631, 7] = "Science";      //Category;


        // Row 632: the answer matches option 1. The feedback is bare.
        questionArray[632, 0] = "Who discovered the circulation of blood?";  //question
        questionArray[632, 1] = "William Harvey";   // option 1
        questionArray[632, 2] = "Louis Pasteur";     // option 2
        questionArray[632, 3] = "Hargobind Khorana"; // option 3
        questionArray[632, 4] = "Edward Jenner";  // option 4

        questionArray[632, 5] = "William Harvey";              //correct answer
        questionArray[632, 6] = "Correct Answer";      //comment on answer;

        questionArray[632, 7] = "Science";      //Category;


        // Row 454: the answer matches option 2. The feedback is bare.
        questionArray[454, 0] = "Who discovered Penicillin?";  //question
        questionArray[454, 1] = "Robert Koch";   // option 1
        questionArray[454, 2] = "Sir Alexander Fleming";     // option 2
        questionArray[454, 3] = "Watson and Crick"; // option 3
        questionArray[454, 4] = "Louis Pasteur";  // option 4

        questionArray[454, 5] = "Sir Alexander Fleming";              //correct answer
        questionArray[454, 6] = "Correct Answer";      //comment on answer;

        questionArray[454, 7] = "Science";      //Category;


        // Row 455: the answer matches option 2. The question contains an equation as plain text.
        questionArray[455, 0] = "What is E=mc2?";  //question
        questionArray[455, 1] = "Expanding universe theory";   // option 1
        questionArray[455, 2] = "Theory of relativity";     // option 2
        questionArray[455, 3] = "Theory of time"; // option 3
        questionArray[455, 4] = "Big Bang theory";  // option 4

        questionArray[455, 5] = "Theory of relativity";              //correct answer
        questionArray[455, 6] = "Correct Answer";      //comment on answer;

        questionArray[455, 7] = "Science";      //Category;


        // Row 254: the answer matches option 3. Option 1 contains an accented character, so the
        // file's encoding has to keep it.
        questionArray[254, 0] = "Which is the highest waterfall?";  //question
        questionArray[254, 1] = "Khône Falls";   // option 1
        questionArray[254, 2] = "Tugela Falls";     // option 2
        questionArray[254, 3] = "Angel Falls"; // option 3
        questionArray[254, 4] = "Niagara Falls";  // option 4

        questionArray[254, 5] = "Angel Falls";              //correct answer
        questionArray[254, 6] = "Correct Answer Angel Falls with a total drop of 3210 ft and the longest single drop of 2610 ft are located in Venezuela on the river Carrao. They are named after the American Pilot Jimmy Angel who recorded them in his log book while flying over them in 1935. The Tugela Falls in South Africa with a drop of 3110 ft are the second highest waterfall.";      //comment on answer;

        questionArray[254, 7] = "Science";      //Category;


        // Row 83: the answer matches option 1. The same text is the answer of row 437.
        questionArray[83, 0] = "Which is the smallest continent?";  //question
        questionArray[83, 1] = "Australia";   // option 1
        questionArray[83, 2] = "Asia";     // option 2
        questionArray[83, 3] = "America"; // option 3
        questionArray[83, 4] = "Africa";  // option 4

        questionArray[83, 5] = "Australia";              //correct answer
        questionArray[83, 6] = "Correct Answer The Australian continent consists of Australia along with New Zealand, Tasmania, Papua New Guinea and the Pacific Islands. It is also sometimes referred to as the Oceania.";      //comment on answer;

        questionArray[83, 7] = "Science";      //Category;


        // Row 84: the answer matches option 1. Option 4 is not a planet but is stored as a choice
        // like any other.
        questionArray[84, 0] = "Which planet is closest to the Earth?";  //question
        questionArray[84, 1] = "Venus";   // option 1
        questionArray[84, 2] = "Mercury";     // option 2
        questionArray[84, 3] = "Mars"; // option 3
        questionArray[84, 4] = "Sun";  // option 4

        questionArray[84, 5] = "Venus";              //correct answer
        questionArray[84, 6] = "Correct Answer Venus is at times about 25 million miles away from the Earth. Mars is at a distance of 34 million miles.";      //comment on answer;

        questionArray[84, 7] = "Science";      //Category;


        // Row 85: the answer matches option 1. The feedback discusses option 2.
        questionArray[85, 0] = "Which is the Coldest planet of our solar system?";  //question
        questionArray[85, 1] = "Neptune";   // option 1
        questionArray[85, 2] = "Pluto";     // option 2
        questionArray[85, 3] = "Saturn"; // option 3
        questionArray[85, 4] = "Ganymede";  // option 4

        questionArray[85, 5] = "Neptune";              //correct answer
        questionArray[85, 6] = "Correct Answer First it was Pluto, discovered by William Tombaugh, is the planet which is farthest from the Sun. It is the coldest planet of the solar system. It is so cold that when in 1992, scientists discovered nitrogen on Pluto, it was in SOLID form. It is the only outer planet made of solid material.";      //comment on answer;

        questionArray[85, 7] = "Science";      //Category;


        // Row 456: the answer matches option 1. The feedback compares sizes.
        questionArray[456, 0] = "Which is the Largest island of the Earth?";  //question
        questionArray[456, 1] = "Greenland";   // option 1
        questionArray[456, 2] = "Borneo";     // option 2
        questionArray[456, 3] = "New Zealand"; // option 3
        questionArray[456, 4] = "Indonesia";  // option 4

        questionArray[456, 5] = "Greenland";              //correct answer
        questionArray[456, 6] = "Correct Answer Greenland was discovered by Eric the Red. Australia, which is larger that Greenland, is considered a continent. Greenland is 3 times as large as Borneo, the second largest island in the world, and 9 times as big as Honshu, the largest island of Japan.";      //comment on answer;

        questionArray[456, 7] = "Science";      //Category;


        // Row 633: the answer matches option 4. The feedback includes a depth figure.
        questionArray[633, 0] = "What part is the Deepest part of the ocean?";  //question
        questionArray[633, 1] = "Bermuda Triangle";   // option 1
        questionArray[633, 2] = "Raasay Point";     // option 2
        questionArray[633, 3] = "Sea of Tranquility"; // option 3
        questionArray[633, 4] = "Marianas Trench";  // option 4

        questionArray[633, 5] = "Marianas Trench";              //correct answer
        questionArray[633, 6] = "Correct Answer Marianas Trench, pinpointed by HM Survey Ship Challenger, is located in the Pacific Ocean. The bathyscape Trieste descended to its bottom at 35,813 ft.";      //comment on answer;

        questionArray[633, 7] = "Science";      //Category;


        // Row 86: the options are digit strings, and the answer "206" matches option 3.
        questionArray[86, 0] = "Approximately how many bones are there in the human body?";  //question
        questionArray[86, 1] = "106";   // option 1
        questionArray[86, 2] = "196";     // option 2
        questionArray[86, 3] = "206"; // option 3
        questionArray[86, 4] = "306";  // option 4

        questionArray[86, 5] = "206";              //correct answer
        questionArray[86, 6] = "Correct Answer";      //comment on answer;

        questionArray[86, 7] = "Science";      //Category;


        // Row 255 begins the Technology entries. The answer matches option 4.
        questionArray[255, 0] = "Main circuit board in a computer is...";  //question
        questionArray[255, 1] = "Decoder";   // option 1
        questionArray[255, 2] = "Highlight";     // option 2
        questionArray[255, 3] = "Select"; // option 3
        questionArray[255, 4] = "Mother board";  // option 4

        questionArray[255, 5] = "Mother board";              //correct answer
        questionArray[255, 6] = "Correct Answer";      //comment on answer;

        questionArray[255, 7] = "Technology";      //Category;


        // Row 87: the options are site names with a capital first letter, and the answer matches
        // option 4 exactly as written.
        questionArray[87, 0] = "On which of the following sites can you set up your email account:";  //question
        questionArray[87, 1] = "Www.linux.org";   // option 1
        questionArray[87, 2] = "Www.gre.org";     // option 2
        questionArray[87, 3] = "Www.syvum.com"; // option 3
        questionArray[87, 4] = "Www.gmail.com";  // option 4

        questionArray[87, 5] = "Www.gmail.com";              //correct answer
        questionArray[87, 6] = "Correct Answer";      //comment on answer;

        questionArray[87, 7] = "Technology";      //Category;


        // Row 634 begins the World entries. The year strings are not in order, and the answer
        // "1932" matches option 2.
        questionArray[634, 0] = "In which year did the Republic of Iraq become independent?";  //question
        questionArray[634, 1] = "1922";   // option 1
        questionArray[634, 2] = "1932";     // option 2
        questionArray[634, 3] = "1912"; // option 3
        questionArray[634, 4] = "1942";  // option 4

        questionArray[634, 5] = "1932";              //correct answer
        questionArray[634, 6] = "Correct Answer An Arab dominated government was established in 1922, but a Iraq remained a British League of Nations mandate (trust territory) till 1932. Complete independence for Iraq came in October 1932 when Britain supported Iraq's admission to the League of Nations as an independent state.";      //comment on answer;

        questionArray[634, 7] = "World";      //Category;


        // Row 635: the answer matches option 2. The question contains a space before its question
        // mark.
        questionArray[635, 0] = "Who introduced the word 'Robot', for artificial workers ?";  //question
        questionArray[635, 1] = "George Orwell";   // option 1
        questionArray[635, 2] = "Karel Capek";     // option 2
        questionArray[635, 3] = "Daniel Defoe"; // option 3
        questionArray[635, 4] = "Rudyard Kipling";  // option 4

        questionArray[635, 5] = "Karel Capek";              //correct answer
        questionArray[635, 6] = "Correct Answer";      //comment on answer;

        questionArray[635, 7] = "World";      //Category;


        // Row 636: the answer matches option 3. Option 1 is also a city name used in row 413.
        questionArray[636, 0] = "Famous test cricket ground Gaddafi stadium is located at which city ?";  //question
        questionArray[636, 1] = "Hyderabad";   // option 1
        questionArray[636, 2] = "Kabul";     // option 2
        questionArray[636, 3] = "Lahore"; // option 3
        questionArray[636, 4] = "Colombo";  // option 4

        questionArray[636, 5] = "Lahore";              //correct answer
        questionArray[636, 6] = "Correct Answer";      //comment on answer;

        questionArray[636, 7] = "World";      //Category;


        // Row 256: the options are article numbers as text, and the answer matches option 4.
        questionArray[256, 0] = "Which article of the indian constitution gives special status to jammu and kashmir ?";  //question
        questionArray[256, 1] = "Article 352";   // option 1
        questionArray[256, 2] = "Article 356";     // option 2
        questionArray[256, 3] = "Article 360"; // option 3
        questionArray[256, 4] = "Article 370";  // option 4

        questionArray[256, 5] = "Article 370";              //correct answer
        questionArray[256, 6] = "Correct Answer";      //comment on answer;

        questionArray[256, 7] = "World";      //Category;


        // Row 810, second write: this block replaces all eight columns written earlier by the
        // Movies entry, so after questionAnswer row 810 holds this World entry, whose answer
        // matches option 3.
        questionArray[810, 0] = "Which country is called the Sugar-Bowl of the world ?";  //question
        questionArray[810, 1] = "Cuba";   // option 1
        questionArray[810, 2] = "India";     // option 2
        questionArray[810, 3] = "Brazil"; // option 3
        questionArray[810, 4] = "Nepal";  // option 4

        questionArray[810, 5] = "Brazil";              //correct answer
        questionArray[810, 6] = "Correct Answer Earlier Cuba was known as sugar bowl but now it is Brazil.";      //comment on answer;

        questionArray[810, 7] = "World";      //Category;


        // Row 811 is the highest row index written, which is why any row above 811 is null. The
        // answer matches option 3.
        questionArray[811, 0] = "The permanent secretariat of the SAARC is located at which city ?";  //question
        questionArray[811, 1] = "Colombo";   // option 1
        questionArray[811, 2] = "Lahore";     // option 2
        questionArray[811, 3] = "Kathmandu"; // option 3
        questionArray[811, 4] = "HongKong";  // option 4

        questionArray[811, 5] = "Kathmandu";              //correct answer
        questionArray[811, 6] = "Correct Answer";      //comment on answer;

        questionArray[811, 7] = "World";      //Category;


        // Row 637: the answer matches option 1. The feedback is bare.
        questionArray[637, 0] = "Who among the following is founder of Intel ?";  //question
        questionArray[637, 1] = "Gordon Moore";   // option 1
        questionArray[637, 2] = "Steve Balmer";     // option 2
        questionArray[637, 3] = "Larry Page"; // option 3
        questionArray[637, 4] = "Eric Schmidt";  // option 4

        questionArray[637, 5] = "Gordon Moore";              //correct answer
        questionArray[637, 6] = "Correct Answer";      //comment on answer;

        questionArray[637, 7] = "World";      //Category;


        // Row 638: the answer matches option 1. Option 2 is spelt as stored here.
        questionArray[638, 0] = "Which is the only continent through which all longitude lines passes ?";  //question
        questionArray[638, 1] = "Antarctica";   // option 1
        questionArray[638, 2] = "Austrailia";     // option 2
        questionArray[638, 3] = "America"; // option 3
        questionArray[638, 4] = "Europe";  // option 4

        questionArray[638, 5] = "Antarctica";              //correct answer
        questionArray[638, 6] = "Correct Answer";      //comment on answer;

        questionArray[638, 7] = "World";      //Category;


        // Row 639 is the last block the method writes. The answer matches option 1, and the
        // feedback is bare.
        questionArray[639, 0] = "'Mein Kampf' (My Struggle) book is the autobiography of which dictator?";  //question
        questionArray[639, 1] = "Sadam Hussain";   // option 1
        questionArray[639, 2] = "Idi Amin";     // option 2
        questionArray[639, 3] = "Adolf Hitler"; // option 3
        questionArray[639, 4] = "Dalai Lama IV";  // option 4

        questionArray[639, 5] = "Adolf Hitler";              //correct answer
        questionArray[639, 6] = "Correct Answer";      //comment on answer;

        questionArray[639, 7] = "World";      //Category;
    }
    
}
