/*
 * Holds one quiz bank as a string table that fills itself when the component wakes. Awake stores
 * the component in the static instance field, allocates 2650 rows of 8 columns and runs
 * questionAnswer. questionAnswer writes rows in fixed blocks; every row it skips keeps null in all
 * eight columns. Readers pick a row number and read columns by index, so the column layout and the
 * block boundaries are what other code depends on. In every written row, column 5 repeats one of
 * columns 1 to 4 character for character, and column 6 starts with "Correct Answer! ".
 */
using UnityEngine;

/// <summary>
/// The question bank of the "KBC for Masters" quiz (PlayerPrefs "Quiz" 3), in English and harder
/// than the India bank, harder as the rung rises. Rows and columns as in the other banks: 0 the
/// question, 1 to 4 the options, 5 the right option's text, 6 the explanation, 7 the category.
/// </summary>
public class QuestionAndAnswers5 : MonoBehaviour {

	/// <summary>
	/// Set in Awake to the component that woke most recently. It is null until then, and a second
	/// instance would replace it.
	/// </summary>
	public static QuestionAndAnswers5 instance;
	/// <summary>
	/// Indexed as [row, column]. It is null until Awake allocates it.
	/// </summary>
	public string[,] questionArray;

	/// <summary>
	/// Allocation has to come before questionAnswer, which writes into the array. Each Awake
	/// rebuilds the table from scratch.
	/// </summary>
	void Awake() {
		instance = this;
		// Only rows from 0 to 811 are ever written, and only inside the listed blocks. Every other
		// cell keeps null, the default for a new string array.
		questionArray = new string[2650, 8];
		questionAnswer();
	}

	/// <summary>
	/// Fills the rows that loadTheGun reads for each rung: 0-30, 31-60, 61-86, 201-219, 220-239,
	/// 240-256, 401-415, 416-425, 426-435, 436-445, 446-456, 601-612, 613-625, 626-637, 801-811.
	/// </summary>
	void questionAnswer() {
        // Row 0 opens the first block, rows 0 to 30. Options A to D are columns 1 to 4. Here
        // column 5 copies column 2, so B is the right option, and the explanation also names
        // distractor A.
        questionArray[0, 0] = "Which river flows through the Iraqi capital, Baghdad?";
        questionArray[0, 1] = "Euphrates";
        questionArray[0, 2] = "Tigris";
        questionArray[0, 3] = "Jordan";
        questionArray[0, 4] = "Karun";
        questionArray[0, 5] = "Tigris";
        questionArray[0, 6] = "Correct Answer! The Tigris runs through the heart of Baghdad, while the Euphrates passes further to the west.";
        questionArray[0, 7] = "Geography";

        // Option C is right: column 5 matches column 3 exactly. Distractor D names the particle
        // that row 623 later asks about.
        questionArray[1, 0] = "Which subatomic particle did J. J. Thomson discover in 1897?";
        questionArray[1, 1] = "Proton";
        questionArray[1, 2] = "Neutron";
        questionArray[1, 3] = "Electron";
        questionArray[1, 4] = "Positron";
        questionArray[1, 5] = "Electron";
        questionArray[1, 6] = "Correct Answer! Thomson identified the electron through his experiments with cathode rays.";
        questionArray[1, 7] = "Physics";

        // Option C is right. Column 1 contains a non-ASCII letter. Strings are stored exactly as
        // written, so any copy of an option into column 5 must keep such letters unchanged.
        questionArray[2, 0] = "Who wrote the novel 'Middlemarch' (1871-72)?";
        questionArray[2, 1] = "Charlotte Brontë";
        questionArray[2, 2] = "Elizabeth Gaskell";
        questionArray[2, 3] = "George Eliot";
        questionArray[2, 4] = "Jane Austen";
        questionArray[2, 5] = "George Eliot";
        questionArray[2, 6] = "Correct Answer! George Eliot was the pen name of Mary Ann Evans.";
        questionArray[2, 7] = "Literature";

        // Option C again. Column 7 introduces the Astronomy category, which recurs at rows 59,
        // 201, 405 and 429.
        questionArray[3, 0] = "Which planet does the large moon Titan orbit?";
        questionArray[3, 1] = "Jupiter";
        questionArray[3, 2] = "Uranus";
        questionArray[3, 3] = "Saturn";
        questionArray[3, 4] = "Neptune";
        questionArray[3, 5] = "Saturn";
        questionArray[3, 6] = "Correct Answer! Titan, discovered by Christiaan Huygens in 1655, is the largest moon of Saturn.";
        questionArray[3, 7] = "Astronomy";

        // Numeric answers are stored as text. Column 5 holds the same four-character string as
        // option C, and nothing in this bank parses a column as a number.
        questionArray[4, 0] = "In which year did the Berlin Wall fall?";
        questionArray[4, 1] = "1987";
        questionArray[4, 2] = "1991";
        questionArray[4, 3] = "1989";
        questionArray[4, 4] = "1985";
        questionArray[4, 5] = "1989";
        questionArray[4, 6] = "Correct Answer! The Berlin Wall was opened on 9 November 1989.";
        questionArray[4, 7] = "History";

        // Rows 5 to 10 all put the answer in option A, column 1. This row also introduces the
        // Chemistry category in column 7.
        questionArray[5, 0] = "Which element has the highest electronegativity on the Pauling scale?";
        questionArray[5, 1] = "Fluorine";
        questionArray[5, 2] = "Oxygen";
        questionArray[5, 3] = "Chlorine";
        questionArray[5, 4] = "Nitrogen";
        questionArray[5, 5] = "Fluorine";
        questionArray[5, 6] = "Correct Answer! Fluorine has a Pauling electronegativity of about 3.98, the highest of any element.";
        questionArray[5, 7] = "Chemistry";

        // Option A. The explanation gives the work's original-language title, which matches none
        // of the options, so only column 5 identifies the answer.
        questionArray[6, 0] = "Which composer wrote the opera 'The Magic Flute'?";
        questionArray[6, 1] = "Wolfgang Amadeus Mozart";
        questionArray[6, 2] = "Joseph Haydn";
        questionArray[6, 3] = "Christoph Willibald Gluck";
        questionArray[6, 4] = "Ludwig van Beethoven";
        questionArray[6, 5] = "Wolfgang Amadeus Mozart";
        questionArray[6, 6] = "Correct Answer! Mozart's 'Die Zauberflöte' premiered in Vienna in 1791, shortly before his death.";
        questionArray[6, 7] = "Music";

        // Option A. The same name comes back as distractor A in row 401, where column 5 points at
        // option D instead. Each row's column 5 stands on its own.
        questionArray[7, 0] = "Which economist wrote 'The Wealth of Nations', published in 1776?";
        questionArray[7, 1] = "Adam Smith";
        questionArray[7, 2] = "David Ricardo";
        questionArray[7, 3] = "John Stuart Mill";
        questionArray[7, 4] = "Thomas Malthus";
        questionArray[7, 5] = "Adam Smith";
        questionArray[7, 6] = "Correct Answer! The Scottish economist Adam Smith published 'An Inquiry into the Nature and Causes of the Wealth of Nations' in 1776.";
        questionArray[7, 7] = "Economics";

        // Option A. The explanation also names a different country as the winner, but column 5
        // holds only the host.
        questionArray[8, 0] = "Which country hosted the 2014 FIFA World Cup?";
        questionArray[8, 1] = "Brazil";
        questionArray[8, 2] = "Russia";
        questionArray[8, 3] = "South Africa";
        questionArray[8, 4] = "Germany";
        questionArray[8, 5] = "Brazil";
        questionArray[8, 6] = "Correct Answer! Brazil hosted the 2014 tournament, which was won by Germany.";
        questionArray[8, 7] = "Sport";

        // Option A. Biology enters as a category here and is reused for the cell and molecular
        // questions at rows 21, 41 and 239.
        questionArray[9, 0] = "In which organelle of a eukaryotic cell does the Krebs (citric acid) cycle take place?";
        questionArray[9, 1] = "Mitochondrion";
        questionArray[9, 2] = "Chloroplast";
        questionArray[9, 3] = "Ribosome";
        questionArray[9, 4] = "Golgi apparatus";
        questionArray[9, 5] = "Mitochondrion";
        questionArray[9, 6] = "Correct Answer! The Krebs cycle runs in the matrix of the mitochondrion.";
        questionArray[9, 7] = "Biology";

        // Option A, the last of this run. Column 7 introduces Art, and the explanation adds a
        // location that none of the options mention.
        questionArray[10, 0] = "Which Dutch artist painted 'Girl with a Pearl Earring'?";
        questionArray[10, 1] = "Johannes Vermeer";
        questionArray[10, 2] = "Rembrandt van Rijn";
        questionArray[10, 3] = "Frans Hals";
        questionArray[10, 4] = "Jan Steen";
        questionArray[10, 5] = "Johannes Vermeer";
        questionArray[10, 6] = "Correct Answer! Vermeer painted it around 1665 and it hangs in the Mauritshuis in The Hague.";
        questionArray[10, 7] = "Art";

        // Rows 11 to 14 use option D. The numbers here are spelled out as words, so column 5 must
        // use the word form, not digits.
        questionArray[11, 0] = "How many justices sit on the Supreme Court of the United States?";
        questionArray[11, 1] = "Seven";
        questionArray[11, 2] = "Eleven";
        questionArray[11, 3] = "Twelve";
        questionArray[11, 4] = "Nine";
        questionArray[11, 5] = "Nine";
        questionArray[11, 6] = "Correct Answer! The US Supreme Court has had nine justices, one chief justice and eight associate justices, since 1869.";
        questionArray[11, 7] = "Politics";

        // Option D, column 4. The length in the explanation is a rounded figure in prose and is
        // never read as a number.
        questionArray[12, 0] = "Which is the longest continental mountain range in the world?";
        questionArray[12, 1] = "Himalayas";
        questionArray[12, 2] = "Rocky Mountains";
        questionArray[12, 3] = "Ural Mountains";
        questionArray[12, 4] = "Andes";
        questionArray[12, 5] = "Andes";
        questionArray[12, 6] = "Correct Answer! The Andes stretch about 7,000 km along western South America.";
        questionArray[12, 7] = "Geography";

        // Option D, and Medicine enters as a category. The options differ only after the word
        // Vitamin, so column 5 must copy option D's full string.
        questionArray[13, 0] = "A deficiency of which vitamin causes scurvy?";
        questionArray[13, 1] = "Vitamin A";
        questionArray[13, 2] = "Vitamin B1";
        questionArray[13, 3] = "Vitamin D";
        questionArray[13, 4] = "Vitamin C";
        questionArray[13, 5] = "Vitamin C";
        questionArray[13, 6] = "Correct Answer! Vitamin C is needed to make collagen, and its lack causes scurvy.";
        questionArray[13, 7] = "Medicine";

        // Option D, closing the run of four. Column 7 introduces the Film category.
        questionArray[14, 0] = "Who directed the 1960 thriller 'Psycho'?";
        questionArray[14, 1] = "Billy Wilder";
        questionArray[14, 2] = "Orson Welles";
        questionArray[14, 3] = "Fritz Lang";
        questionArray[14, 4] = "Alfred Hitchcock";
        questionArray[14, 5] = "Alfred Hitchcock";
        questionArray[14, 6] = "Correct Answer! Hitchcock's 'Psycho' starred Anthony Perkins as Norman Bates.";
        questionArray[14, 7] = "Film";

        // Option B. All four options are four-digit years stored as text, and the explanation
        // repeats the matching one.
        questionArray[15, 0] = "In which year was the Battle of Hastings fought?";
        questionArray[15, 1] = "1054";
        questionArray[15, 2] = "1066";
        questionArray[15, 3] = "1071";
        questionArray[15, 4] = "1086";
        questionArray[15, 5] = "1066";
        questionArray[15, 6] = "Correct Answer! William of Normandy defeated King Harold II at Hastings on 14 October 1066.";
        questionArray[15, 7] = "History";

        questionArray[16, 0] = "Which French emperor was finally defeated at the Battle of Waterloo in 1815?";
        questionArray[16, 1] = "Napoleon III";
        questionArray[16, 2] = "Napoleon I";
        questionArray[16, 3] = "Louis XVIII";
        questionArray[16, 4] = "Charles X";
        questionArray[16, 5] = "Napoleon I";
        questionArray[16, 6] = "Correct Answer! Napoleon I was defeated at Waterloo on 18 June 1815 by Wellington and Blucher.";
        questionArray[16, 7] = "History";

        // Option C. Column 6's formula gives the answer: (n - 2) x 180 with n = 6 is 4 x 180 =
        // 720, which matches column 3. Mathematics enters as a category here.
        questionArray[17, 0] = "What is the sum of the interior angles of a hexagon?";
        questionArray[17, 1] = "540 degrees";
        questionArray[17, 2] = "900 degrees";
        questionArray[17, 3] = "720 degrees";
        questionArray[17, 4] = "1080 degrees";
        questionArray[17, 5] = "720 degrees";
        questionArray[17, 6] = "Correct Answer! The interior angles of an n-sided polygon add up to (n - 2) x 180 degrees, which is 720 for a hexagon.";
        questionArray[17, 7] = "Mathematics";

        // Option C. Philosophy enters as a category and is reused at rows 50, 78, 216, 244, 408,
        // 436, 608 and 632.
        questionArray[18, 0] = "Which ancient Greek philosopher wrote 'The Republic'?";
        questionArray[18, 1] = "Aristotle";
        questionArray[18, 2] = "Socrates";
        questionArray[18, 3] = "Plato";
        questionArray[18, 4] = "Epicurus";
        questionArray[18, 5] = "Plato";
        questionArray[18, 6] = "Correct Answer! Plato's 'Republic' is a dialogue on justice in which Socrates is the main speaker.";
        questionArray[18, 7] = "Philosophy";

        // Option C. Technology enters as a category. From row 417 on, similar questions use
        // Computing instead, so both strings appear in column 7.
        questionArray[19, 0] = "Who is credited with inventing the World Wide Web?";
        questionArray[19, 1] = "Vint Cerf";
        questionArray[19, 2] = "Marc Andreessen";
        questionArray[19, 3] = "Tim Berners-Lee";
        questionArray[19, 4] = "Bob Kahn";
        questionArray[19, 5] = "Tim Berners-Lee";
        questionArray[19, 6] = "Correct Answer! Tim Berners-Lee proposed the World Wide Web in 1989 while working at CERN.";
        questionArray[19, 7] = "Technology";

        // Option C. The options are bare numbers stored as text, and the explanation quotes both
        // the answer and distractor A.
        questionArray[20, 0] = "How many players does each team have on the field in rugby union?";
        questionArray[20, 1] = "13";
        questionArray[20, 2] = "12";
        questionArray[20, 3] = "15";
        questionArray[20, 4] = "11";
        questionArray[20, 5] = "15";
        questionArray[20, 6] = "Correct Answer! A rugby union side fields 15 players, while rugby league uses 13.";
        questionArray[20, 7] = "Sport";

        // Rows 21 to 26 all use option D. The options here differ only in their short lowercase
        // prefix, so column 5 must match the case and letters exactly.
        questionArray[21, 0] = "Which type of RNA molecule carries amino acids to the ribosome during protein synthesis?";
        questionArray[21, 1] = "mRNA";
        questionArray[21, 2] = "rRNA";
        questionArray[21, 3] = "snRNA";
        questionArray[21, 4] = "tRNA";
        questionArray[21, 5] = "tRNA";
        questionArray[21, 6] = "Correct Answer! Transfer RNA (tRNA) brings each amino acid to the ribosome and matches it to a codon.";
        questionArray[21, 7] = "Biology";

        // Option D. Columns 4 and 5 both hold a non-ASCII vowel, which must be identical in the
        // two copies. Mythology enters as a category, and the explanation also identifies
        // distractor A.
        questionArray[22, 0] = "In Norse mythology, what is the name of Thor's hammer?";
        questionArray[22, 1] = "Gungnir";
        questionArray[22, 2] = "Gram";
        questionArray[22, 3] = "Draupnir";
        questionArray[22, 4] = "Mjölnir";
        questionArray[22, 5] = "Mjölnir";
        questionArray[22, 6] = "Correct Answer! Mjölnir was forged by dwarves; Gungnir is Odin's spear.";
        questionArray[22, 7] = "Mythology";

        // Option D. Linguistics enters as a category. The speaker count in the explanation is
        // approximate prose and is not used anywhere else.
        questionArray[23, 0] = "Which language has the largest number of native speakers in the world?";
        questionArray[23, 1] = "English";
        questionArray[23, 2] = "Spanish";
        questionArray[23, 3] = "Hindi";
        questionArray[23, 4] = "Mandarin Chinese";
        questionArray[23, 5] = "Mandarin Chinese";
        questionArray[23, 6] = "Correct Answer! Mandarin Chinese has more native speakers than any other language, well over 900 million.";
        questionArray[23, 7] = "Linguistics";

        // Option D, Geography again. The explanation places the answer on a map without mentioning
        // the three distractors.
        questionArray[24, 0] = "What is the capital city of New Zealand?";
        questionArray[24, 1] = "Auckland";
        questionArray[24, 2] = "Christchurch";
        questionArray[24, 3] = "Hamilton";
        questionArray[24, 4] = "Wellington";
        questionArray[24, 5] = "Wellington";
        questionArray[24, 6] = "Correct Answer! Wellington, at the southern tip of the North Island, is the capital of New Zealand.";
        questionArray[24, 7] = "Geography";

        // Option D. All four options end in the word gas, so only the first word separates the
        // option that column 5 copies.
        questionArray[25, 0] = "What is the common name of nitrous oxide (N2O)?";
        questionArray[25, 1] = "Marsh gas";
        questionArray[25, 2] = "Tear gas";
        questionArray[25, 3] = "Mustard gas";
        questionArray[25, 4] = "Laughing gas";
        questionArray[25, 5] = "Laughing gas";
        questionArray[25, 6] = "Correct Answer! Nitrous oxide is called laughing gas because inhaling it can cause euphoria.";
        questionArray[25, 7] = "Chemistry";

        // Option D, closing the six-row run. The explanation names the novel's main character,
        // which no option column contains.
        questionArray[26, 0] = "Which Russian author wrote the novel 'Crime and Punishment'?";
        questionArray[26, 1] = "Leo Tolstoy";
        questionArray[26, 2] = "Ivan Turgenev";
        questionArray[26, 3] = "Nikolai Gogol";
        questionArray[26, 4] = "Fyodor Dostoevsky";
        questionArray[26, 5] = "Fyodor Dostoevsky";
        questionArray[26, 6] = "Correct Answer! Dostoevsky published 'Crime and Punishment', about the student Raskolnikov, in 1866.";
        questionArray[26, 7] = "Literature";

        // Rows 27 to 30 return to option A. Earth Science is the first two-word category, which
        // shows that column 7 values may contain spaces.
        questionArray[27, 0] = "What name is given to the supercontinent that existed roughly 300 to 200 million years ago?";
        questionArray[27, 1] = "Pangaea";
        questionArray[27, 2] = "Gondwana";
        questionArray[27, 3] = "Laurasia";
        questionArray[27, 4] = "Rodinia";
        questionArray[27, 5] = "Pangaea";
        questionArray[27, 6] = "Correct Answer! Pangaea brought together almost all of Earth's land before breaking up into Laurasia and Gondwana.";
        questionArray[27, 7] = "Earth Science";

        // Option A. Sport rows recur throughout the bank, for example at rows 8, 20, 28, 48, 56
        // and 60.
        questionArray[28, 0] = "In which sport is the Ryder Cup contested?";
        questionArray[28, 1] = "Golf";
        questionArray[28, 2] = "Tennis";
        questionArray[28, 3] = "Sailing";
        questionArray[28, 4] = "Polo";
        questionArray[28, 5] = "Golf";
        questionArray[28, 6] = "Correct Answer! The Ryder Cup is a golf competition between teams from Europe and the United States.";
        questionArray[28, 7] = "Sport";

        // Option A holds the one-character string "1", and column 5 repeats it. Options B and C
        // are other strings, so the text itself, not a numeric value, tells them apart.
        questionArray[29, 0] = "What is the value of 0! (zero factorial)?";
        questionArray[29, 1] = "1";
        questionArray[29, 2] = "0";
        questionArray[29, 3] = "Infinity";
        questionArray[29, 4] = "It is undefined";
        questionArray[29, 5] = "1";
        questionArray[29, 6] = "Correct Answer! By definition 0! equals 1, the number of ways to arrange an empty set.";
        questionArray[29, 7] = "Mathematics";

        // Last row of the first block, which holds 31 rows. Option A. The same title appears as a
        // distractor in row 226.
        questionArray[30, 0] = "Which 1942 film features the line 'Here's looking at you, kid'?";
        questionArray[30, 1] = "Casablanca";
        questionArray[30, 2] = "The Maltese Falcon";
        questionArray[30, 3] = "Citizen Kane";
        questionArray[30, 4] = "Gone with the Wind";
        questionArray[30, 5] = "Casablanca";
        questionArray[30, 6] = "Correct Answer! Humphrey Bogart's Rick says the line to Ingrid Bergman's Ilsa in 'Casablanca'.";
        questionArray[30, 7] = "Film";

        // Row 31 starts the second block, rows 31 to 60. Option B. Space enters as a category,
        // separate from Astronomy, and is reused at rows 229, 601 and 629.
        questionArray[31, 0] = "What was the name of the first artificial satellite, launched by the Soviet Union in 1957?";
        questionArray[31, 1] = "Vostok 1";
        questionArray[31, 2] = "Sputnik 1";
        questionArray[31, 3] = "Explorer 1";
        questionArray[31, 4] = "Luna 2";
        questionArray[31, 5] = "Sputnik 1";
        questionArray[31, 6] = "Correct Answer! Sputnik 1 was launched on 4 October 1957 and began the Space Age.";
        questionArray[31, 7] = "Space";

        // Option B, Geography. The explanation uses the older name from the question and ties it
        // to the answer in column 2.
        questionArray[32, 0] = "Which African country was formerly known as Abyssinia?";
        questionArray[32, 1] = "Eritrea";
        questionArray[32, 2] = "Ethiopia";
        questionArray[32, 3] = "Somalia";
        questionArray[32, 4] = "Sudan";
        questionArray[32, 5] = "Ethiopia";
        questionArray[32, 6] = "Correct Answer! Abyssinia was the traditional name of the Ethiopian Empire.";
        questionArray[32, 7] = "Geography";

        // Option D. Distractor C comes back as distractor A in row 623. Distractors are plain text
        // and may repeat across rows.
        questionArray[33, 0] = "Which physicist formulated the exclusion principle, which says that no two electrons can occupy the same quantum state?";
        questionArray[33, 1] = "Werner Heisenberg";
        questionArray[33, 2] = "Niels Bohr";
        questionArray[33, 3] = "Paul Dirac";
        questionArray[33, 4] = "Wolfgang Pauli";
        questionArray[33, 5] = "Wolfgang Pauli";
        questionArray[33, 6] = "Correct Answer! Wolfgang Pauli stated the exclusion principle in 1925.";
        questionArray[33, 7] = "Physics";

        // Option D. All four options are single-word poet names, and column 5 copies column 4.
        questionArray[34, 0] = "In Dante's 'Divine Comedy', which Roman poet guides Dante through Hell and Purgatory?";
        questionArray[34, 1] = "Ovid";
        questionArray[34, 2] = "Horace";
        questionArray[34, 3] = "Lucan";
        questionArray[34, 4] = "Virgil";
        questionArray[34, 5] = "Virgil";
        questionArray[34, 6] = "Correct Answer! Virgil guides Dante until Beatrice takes over at the summit of Purgatory.";
        questionArray[34, 7] = "Literature";

        // Option D. Three options begin with the same word, so it is the following words that make
        // column 5 match column 4.
        questionArray[35, 0] = "Which institution sets the main interest rates for the eurozone?";
        questionArray[35, 1] = "European Commission";
        questionArray[35, 2] = "European Investment Bank";
        questionArray[35, 3] = "Bank for International Settlements";
        questionArray[35, 4] = "European Central Bank";
        questionArray[35, 5] = "European Central Bank";
        questionArray[35, 6] = "Correct Answer! The European Central Bank in Frankfurt conducts monetary policy for the countries that use the euro.";
        questionArray[35, 7] = "Economics";

        // Option C. The explanation restates the year from column 3 and adds a day and month.
        questionArray[36, 0] = "In which year did the storming of the Bastille take place?";
        questionArray[36, 1] = "1776";
        questionArray[36, 2] = "1799";
        questionArray[36, 3] = "1789";
        questionArray[36, 4] = "1815";
        questionArray[36, 5] = "1789";
        questionArray[36, 6] = "Correct Answer! The Bastille was stormed on 14 July 1789, early in the French Revolution.";
        questionArray[36, 7] = "History";

        // Option B. The explanation gives a rough proportion in words, not a figure that any code
        // reads.
        questionArray[37, 0] = "Which noble gas is the most abundant in Earth's atmosphere?";
        questionArray[37, 1] = "Neon";
        questionArray[37, 2] = "Argon";
        questionArray[37, 3] = "Helium";
        questionArray[37, 4] = "Krypton";
        questionArray[37, 5] = "Argon";
        questionArray[37, 6] = "Correct Answer! Argon makes up a little under 1 percent of the atmosphere, far more than any other noble gas.";
        questionArray[37, 7] = "Chemistry";

        // Option B. Music is the category, first used at row 6.
        questionArray[38, 0] = "Which composer wrote the ballet 'The Rite of Spring' (1913)?";
        questionArray[38, 1] = "Sergei Prokofiev";
        questionArray[38, 2] = "Igor Stravinsky";
        questionArray[38, 3] = "Sergei Rachmaninoff";
        questionArray[38, 4] = "Maurice Ravel";
        questionArray[38, 5] = "Igor Stravinsky";
        questionArray[38, 6] = "Correct Answer! Stravinsky's ballet caused a near-riot at its Paris premiere in 1913.";
        questionArray[38, 7] = "Music";

        // Option B. Options A and B differ in a single syllable, and the explanation contrasts
        // them, so column 5 must copy B's full string.
        questionArray[39, 0] = "What is the name of Germany's federal parliament, whose members are elected directly by the people?";
        questionArray[39, 1] = "Bundesrat";
        questionArray[39, 2] = "Bundestag";
        questionArray[39, 3] = "Landtag";
        questionArray[39, 4] = "Reichsrat";
        questionArray[39, 5] = "Bundestag";
        questionArray[39, 6] = "Correct Answer! The Bundestag is elected by the voters, while the Bundesrat is made up of members of the state governments.";
        questionArray[39, 7] = "Politics";

        // Option D. Three options begin with Strait of, so only the full string picks out the one
        // that column 5 copies.
        questionArray[40, 0] = "Which strait separates the southern tip of Spain from Morocco?";
        questionArray[40, 1] = "Strait of Messina";
        questionArray[40, 2] = "Bosporus";
        questionArray[40, 3] = "Strait of Hormuz";
        questionArray[40, 4] = "Strait of Gibraltar";
        questionArray[40, 5] = "Strait of Gibraltar";
        questionArray[40, 6] = "Correct Answer! The Strait of Gibraltar links the Atlantic Ocean with the Mediterranean Sea.";
        questionArray[40, 7] = "Geography";

        // Rows 41 to 44 use option A. Every option here ends in bonds, so column 5 differs from
        // the distractors only in its first word.
        questionArray[41, 0] = "What type of bond holds together the base pairs of the two strands of DNA?";
        questionArray[41, 1] = "Hydrogen bonds";
        questionArray[41, 2] = "Ionic bonds";
        questionArray[41, 3] = "Peptide bonds";
        questionArray[41, 4] = "Disulfide bonds";
        questionArray[41, 5] = "Hydrogen bonds";
        questionArray[41, 6] = "Correct Answer! The complementary bases on the two strands are joined by hydrogen bonds.";
        questionArray[41, 7] = "Biology";

        // Option A. Columns 1, 4 and 5 contain accented letters, and column 5 keeps the accent
        // exactly as column 1 has it.
        questionArray[42, 0] = "Which Spanish painter created 'Las Meninas' (1656)?";
        questionArray[42, 1] = "Diego Velázquez";
        questionArray[42, 2] = "Francisco Goya";
        questionArray[42, 3] = "El Greco";
        questionArray[42, 4] = "Bartolomé Esteban Murillo";
        questionArray[42, 5] = "Diego Velázquez";
        questionArray[42, 6] = "Correct Answer! Velázquez painted 'Las Meninas' at the court of Philip IV and included himself in the picture.";
        questionArray[42, 7] = "Art";

        // Option A. The war named in the explanation appears only in column 6 and has no bearing
        // on which option is right.
        questionArray[43, 0] = "Which Carthaginian general crossed the Alps with war elephants in 218 BC?";
        questionArray[43, 1] = "Hannibal";
        questionArray[43, 2] = "Hamilcar Barca";
        questionArray[43, 3] = "Hasdrubal";
        questionArray[43, 4] = "Mago";
        questionArray[43, 5] = "Hannibal";
        questionArray[43, 6] = "Correct Answer! Hannibal crossed the Alps at the start of the Second Punic War to invade Italy.";
        questionArray[43, 7] = "History";

        // Option A, closing the run of four. The explanation adds when this happened, but column 5
        // holds only the name.
        questionArray[44, 0] = "Who was the first woman to serve as Prime Minister of the United Kingdom?";
        questionArray[44, 1] = "Margaret Thatcher";
        questionArray[44, 2] = "Theresa May";
        questionArray[44, 3] = "Barbara Castle";
        questionArray[44, 4] = "Shirley Williams";
        questionArray[44, 5] = "Margaret Thatcher";
        questionArray[44, 6] = "Correct Answer! Margaret Thatcher became Prime Minister in May 1979.";
        questionArray[44, 7] = "History";

        // Option B. Each option pairs a blood group with a sign word, so column 5 needs both words
        // to match column 2.
        questionArray[45, 0] = "Which blood type is known as the universal donor for red blood cells?";
        questionArray[45, 1] = "AB positive";
        questionArray[45, 2] = "O negative";
        questionArray[45, 3] = "A negative";
        questionArray[45, 4] = "B positive";
        questionArray[45, 5] = "O negative";
        questionArray[45, 6] = "Correct Answer! O negative red cells carry no A, B or RhD antigens, so almost anyone can receive them.";
        questionArray[45, 7] = "Medicine";

        // Option B. The explanation names a later remake, which none of the options repeat.
        questionArray[46, 0] = "Which Japanese director made 'Seven Samurai' (1954)?";
        questionArray[46, 1] = "Yasujiro Ozu";
        questionArray[46, 2] = "Akira Kurosawa";
        questionArray[46, 3] = "Kenji Mizoguchi";
        questionArray[46, 4] = "Masaki Kobayashi";
        questionArray[46, 5] = "Akira Kurosawa";
        questionArray[46, 6] = "Correct Answer! Kurosawa's 'Seven Samurai' was later remade as the western 'The Magnificent Seven'.";
        questionArray[46, 7] = "Film";

        // Option C. All four options expand the same three initials, so they differ only in their
        // words.
        questionArray[47, 0] = "In computing, what does the abbreviation RAM stand for?";
        questionArray[47, 1] = "Read And Modify";
        questionArray[47, 2] = "Rapid Access Module";
        questionArray[47, 3] = "Random Access Memory";
        questionArray[47, 4] = "Runtime Allocation Memory";
        questionArray[47, 5] = "Random Access Memory";
        questionArray[47, 6] = "Correct Answer! Random Access Memory is the working memory whose locations can be read or written in any order.";
        questionArray[47, 7] = "Technology";

        // Option B, back to Sport. Each option names a different tournament, so exactly one of
        // them matches column 5.
        questionArray[48, 0] = "Which tennis Grand Slam tournament is played on clay courts?";
        questionArray[48, 1] = "Wimbledon";
        questionArray[48, 2] = "French Open";
        questionArray[48, 3] = "US Open";
        questionArray[48, 4] = "Australian Open";
        questionArray[48, 5] = "French Open";
        questionArray[48, 6] = "Correct Answer! The French Open is played on the red clay of Roland Garros in Paris.";
        questionArray[48, 7] = "Sport";

        // Option B. To check it: 101 is not divisible by 2, 3, 5 or 7, and 11 x 11 = 121 is
        // larger, so it is prime. Distractor A, 103, is also prime but larger.
        questionArray[49, 0] = "What is the smallest prime number greater than 100?";
        questionArray[49, 1] = "103";
        questionArray[49, 2] = "101";
        questionArray[49, 3] = "107";
        questionArray[49, 4] = "109";
        questionArray[49, 5] = "101";
        questionArray[49, 6] = "Correct Answer! 101 has no divisors other than 1 and itself, so it is the first prime after 100.";
        questionArray[49, 7] = "Mathematics";

        // Option B. The name in columns 2 and 5 carries an accented letter, which both copies must
        // share.
        questionArray[50, 0] = "Which philosopher is famous for the statement 'I think, therefore I am'?";
        questionArray[50, 1] = "Baruch Spinoza";
        questionArray[50, 2] = "René Descartes";
        questionArray[50, 3] = "Gottfried Leibniz";
        questionArray[50, 4] = "Blaise Pascal";
        questionArray[50, 5] = "René Descartes";
        questionArray[50, 6] = "Correct Answer! Descartes set out the 'cogito' in his 'Discourse on the Method' (1637).";
        questionArray[50, 7] = "Philosophy";

        // Option D. The options are one-word names of language families, and column 5 copies
        // column 4.
        questionArray[51, 0] = "French, Spanish, Italian and Romanian are known together as which group of languages?";
        questionArray[51, 1] = "Germanic";
        questionArray[51, 2] = "Slavic";
        questionArray[51, 3] = "Celtic";
        questionArray[51, 4] = "Romance";
        questionArray[51, 5] = "Romance";
        questionArray[51, 6] = "Correct Answer! The Romance languages all developed from the spoken Latin of the Roman Empire.";
        questionArray[51, 7] = "Linguistics";

        // Option C. The year the explanation gives appears only in prose, and no other column
        // depends on it.
        questionArray[52, 0] = "Which Soviet leader introduced the policies of glasnost and perestroika?";
        questionArray[52, 1] = "Leonid Brezhnev";
        questionArray[52, 2] = "Yuri Andropov";
        questionArray[52, 3] = "Mikhail Gorbachev";
        questionArray[52, 4] = "Nikita Khrushchev";
        questionArray[52, 5] = "Mikhail Gorbachev";
        questionArray[52, 6] = "Correct Answer! Mikhail Gorbachev launched these reforms after taking power in 1985.";
        questionArray[52, 7] = "History";

        // Rows 53 and 54 use option A. To check it: F = C x 9 / 5 + 32, so C = -40 gives -72 + 32
        // = -40. Column 5 must keep the minus sign, because two distractors are negative too.
        questionArray[53, 0] = "At what temperature do the Celsius and Fahrenheit scales show the same number?";
        questionArray[53, 1] = "-40";
        questionArray[53, 2] = "-32";
        questionArray[53, 3] = "0";
        questionArray[53, 4] = "-273";
        questionArray[53, 5] = "-40";
        questionArray[53, 6] = "Correct Answer! Minus 40 degrees Celsius is exactly minus 40 degrees Fahrenheit.";
        questionArray[53, 7] = "Physics";

        // Option A. Mythology recurs here after its first use at row 22.
        questionArray[54, 0] = "In Egyptian mythology, which god is usually shown with the head of a jackal?";
        questionArray[54, 1] = "Anubis";
        questionArray[54, 2] = "Horus";
        questionArray[54, 3] = "Thoth";
        questionArray[54, 4] = "Sobek";
        questionArray[54, 5] = "Anubis";
        questionArray[54, 6] = "Correct Answer! Anubis was the god of embalming and guardian of the dead.";
        questionArray[54, 7] = "Mythology";

        // Option B. The explanation mentions distractor A and says what it measures instead, but
        // column 5 holds only the answer's name.
        questionArray[55, 0] = "Which scale, devised in 1935, was the first widely used scale of earthquake magnitude?";
        questionArray[55, 1] = "Mercalli scale";
        questionArray[55, 2] = "Richter scale";
        questionArray[55, 3] = "Beaufort scale";
        questionArray[55, 4] = "Mohs scale";
        questionArray[55, 5] = "Richter scale";
        questionArray[55, 6] = "Correct Answer! Charles Richter introduced his magnitude scale in 1935; the Mercalli scale measures intensity, not magnitude.";
        questionArray[55, 7] = "Earth Science";

        // Option D. The options are city names, two of them multi-word, and column 5 copies the
        // one in column 4.
        questionArray[56, 0] = "In which city is the famous Maracana football stadium?";
        questionArray[56, 1] = "Sao Paulo";
        questionArray[56, 2] = "Buenos Aires";
        questionArray[56, 3] = "Brasilia";
        questionArray[56, 4] = "Rio de Janeiro";
        questionArray[56, 5] = "Rio de Janeiro";
        questionArray[56, 6] = "Correct Answer! The Maracana in Rio de Janeiro hosted the World Cup finals of 1950 and 2014.";
        questionArray[56, 7] = "Sport";

        // Rows 57 to 60 all use option A. The options are one- or two-word names of brain regions.
        questionArray[57, 0] = "Which part of the human brain mainly coordinates balance, posture and fine movement?";
        questionArray[57, 1] = "Cerebellum";
        questionArray[57, 2] = "Medulla oblongata";
        questionArray[57, 3] = "Hypothalamus";
        questionArray[57, 4] = "Thalamus";
        questionArray[57, 5] = "Cerebellum";
        questionArray[57, 6] = "Correct Answer! The cerebellum, at the back of the brain, fine-tunes movement and balance.";
        questionArray[57, 7] = "Biology";

        // Option A. Religion enters as a category and is reused at rows 86, 236, 412 and 803.
        questionArray[58, 0] = "According to the Bible, which prophet was swallowed by a great fish?";
        questionArray[58, 1] = "Jonah";
        questionArray[58, 2] = "Elijah";
        questionArray[58, 3] = "Jeremiah";
        questionArray[58, 4] = "Amos";
        questionArray[58, 5] = "Jonah";
        questionArray[58, 6] = "Correct Answer! The Book of Jonah says he spent three days and three nights inside the fish.";
        questionArray[58, 7] = "Religion";

        // Option A. The explanation gives a height in kilometres as prose, and it is never
        // compared with anything.
        questionArray[59, 0] = "On which planet is Olympus Mons, the tallest volcano known in the solar system?";
        questionArray[59, 1] = "Mars";
        questionArray[59, 2] = "Venus";
        questionArray[59, 3] = "Mercury";
        questionArray[59, 4] = "Jupiter";
        questionArray[59, 5] = "Mars";
        questionArray[59, 6] = "Correct Answer! Olympus Mons on Mars rises about 22 kilometres, more than twice the height of Mount Everest.";
        questionArray[59, 7] = "Astronomy";

        // Last row of the second block, which holds 30 rows. Option A, with bare digits as the
        // option text.
        questionArray[60, 0] = "How many points is the black ball worth in snooker?";
        questionArray[60, 1] = "7";
        questionArray[60, 2] = "5";
        questionArray[60, 3] = "6";
        questionArray[60, 4] = "8";
        questionArray[60, 5] = "7";
        questionArray[60, 6] = "Correct Answer! The black is the highest-value colour in snooker, worth seven points.";
        questionArray[60, 7] = "Sport";

        // Row 61 starts the third block, rows 61 to 86, 26 rows. Option C. All four options are
        // element names.
        questionArray[61, 0] = "Which element takes its name from the Greek word for 'violet', after the colour of its vapour?";
        questionArray[61, 1] = "Bromine";
        questionArray[61, 2] = "Indium";
        questionArray[61, 3] = "Iodine";
        questionArray[61, 4] = "Chlorine";
        questionArray[61, 5] = "Iodine";
        questionArray[61, 6] = "Correct Answer! Iodine comes from the Greek 'iodes', meaning violet, the colour of its vapour.";
        questionArray[61, 7] = "Chemistry";

        // Option C. Option D is a long title with spaces, and column 5 copies the short title in
        // column 3.
        questionArray[62, 0] = "Which James Joyce novel takes place in Dublin on 16 June 1904?";
        questionArray[62, 1] = "Dubliners";
        questionArray[62, 2] = "Finnegans Wake";
        questionArray[62, 3] = "Ulysses";
        questionArray[62, 4] = "A Portrait of the Artist as a Young Man";
        questionArray[62, 5] = "Ulysses";
        questionArray[62, 6] = "Correct Answer! Readers celebrate 16 June as 'Bloomsday', after Leopold Bloom of 'Ulysses'.";
        questionArray[62, 7] = "Literature";

        // Option C. Column 7 is Economics, first used at row 7.
        questionArray[63, 0] = "Which economist wrote 'The General Theory of Employment, Interest and Money' in 1936?";
        questionArray[63, 1] = "Milton Friedman";
        questionArray[63, 2] = "Friedrich Hayek";
        questionArray[63, 3] = "John Maynard Keynes";
        questionArray[63, 4] = "Joseph Schumpeter";
        questionArray[63, 5] = "John Maynard Keynes";
        questionArray[63, 6] = "Correct Answer! Keynes's General Theory founded modern macroeconomics and the case for demand management.";
        questionArray[63, 7] = "Economics";

        // Option B. Every option begins with Lake, so only the second word tells them apart.
        questionArray[64, 0] = "Which is the largest lake in Africa by surface area?";
        questionArray[64, 1] = "Lake Tanganyika";
        questionArray[64, 2] = "Lake Victoria";
        questionArray[64, 3] = "Lake Malawi";
        questionArray[64, 4] = "Lake Chad";
        questionArray[64, 5] = "Lake Victoria";
        questionArray[64, 6] = "Correct Answer! Lake Victoria, shared by Uganda, Kenya and Tanzania, is Africa's largest lake.";
        questionArray[64, 7] = "Geography";

        // Option D. All four options end in -hedron, and the explanation's face count of 20 is
        // what picks D.
        questionArray[65, 0] = "What is the name of a polyhedron with twenty faces?";
        questionArray[65, 1] = "Dodecahedron";
        questionArray[65, 2] = "Octahedron";
        questionArray[65, 3] = "Tetrahedron";
        questionArray[65, 4] = "Icosahedron";
        questionArray[65, 5] = "Icosahedron";
        questionArray[65, 6] = "Correct Answer! An icosahedron has 20 faces; the regular one has 20 equilateral triangles.";
        questionArray[65, 7] = "Mathematics";

        // Option D. Column 3 carries an accented letter, though here it belongs to a distractor.
        questionArray[66, 0] = "Which Puccini opera is set in Nagasaki?";
        questionArray[66, 1] = "Turandot";
        questionArray[66, 2] = "Tosca";
        questionArray[66, 3] = "La Bohème";
        questionArray[66, 4] = "Madama Butterfly";
        questionArray[66, 5] = "Madama Butterfly";
        questionArray[66, 6] = "Correct Answer! 'Madama Butterfly' tells of the geisha Cio-Cio-San and the American officer Pinkerton.";
        questionArray[66, 7] = "Music";

        // Option D. Law enters as a category here and recurs at rows 209, 409 and 637.
        questionArray[67, 0] = "In which city is the International Court of Justice based?";
        questionArray[67, 1] = "Geneva";
        questionArray[67, 2] = "Strasbourg";
        questionArray[67, 3] = "Brussels";
        questionArray[67, 4] = "The Hague";
        questionArray[67, 5] = "The Hague";
        questionArray[67, 6] = "Correct Answer! The International Court of Justice, the main court of the United Nations, sits in the Peace Palace in The Hague.";
        questionArray[67, 7] = "Law";

        // Option C. All the options begin with Treaty of, so the place name after it is what makes
        // column 5 match column 3.
        questionArray[68, 0] = "Which treaty, signed in 1919, ended the First World War between the Allies and Germany?";
        questionArray[68, 1] = "Treaty of Trianon";
        questionArray[68, 2] = "Treaty of Brest-Litovsk";
        questionArray[68, 3] = "Treaty of Versailles";
        questionArray[68, 4] = "Treaty of Saint-Germain";
        questionArray[68, 5] = "Treaty of Versailles";
        questionArray[68, 6] = "Correct Answer! The Treaty of Versailles was signed on 28 June 1919.";
        questionArray[68, 7] = "History";

        // Option C. The explanation defines the answer in terms of distractor A: one weber per
        // square metre.
        questionArray[69, 0] = "What is the SI unit of magnetic flux density?";
        questionArray[69, 1] = "Weber";
        questionArray[69, 2] = "Henry";
        questionArray[69, 3] = "Tesla";
        questionArray[69, 4] = "Gauss";
        questionArray[69, 5] = "Tesla";
        questionArray[69, 6] = "Correct Answer! The tesla is the SI unit of magnetic flux density, equal to one weber per square metre.";
        questionArray[69, 7] = "Physics";

        // Option C. Column 4 has an umlaut, while the answer in column 3 is plain ASCII.
        questionArray[70, 0] = "Which artist painted the triptych 'The Garden of Earthly Delights'?";
        questionArray[70, 1] = "Pieter Bruegel the Elder";
        questionArray[70, 2] = "Jan van Eyck";
        questionArray[70, 3] = "Hieronymus Bosch";
        questionArray[70, 4] = "Albrecht Dürer";
        questionArray[70, 5] = "Hieronymus Bosch";
        questionArray[70, 6] = "Correct Answer! Bosch's triptych, painted around 1500, is in the Prado in Madrid.";
        questionArray[70, 7] = "Art";

        // Option B. Options A and B both end in the numeral I, so the name itself decides the
        // match.
        questionArray[71, 0] = "Which Byzantine emperor built the Hagia Sophia that stands in Istanbul today?";
        questionArray[71, 1] = "Constantine I";
        questionArray[71, 2] = "Justinian I";
        questionArray[71, 3] = "Theodosius II";
        questionArray[71, 4] = "Basil II";
        questionArray[71, 5] = "Justinian I";
        questionArray[71, 6] = "Correct Answer! Justinian I had the present Hagia Sophia built between 532 and 537.";
        questionArray[71, 7] = "History";

        // Option D. The explanation gives a 4-2 final score in prose and names distractor A as the
        // losing side.
        questionArray[72, 0] = "Which country won the first FIFA World Cup in 1930?";
        questionArray[72, 1] = "Argentina";
        questionArray[72, 2] = "Brazil";
        questionArray[72, 3] = "Italy";
        questionArray[72, 4] = "Uruguay";
        questionArray[72, 5] = "Uruguay";
        questionArray[72, 6] = "Correct Answer! Hosts Uruguay beat Argentina 4-2 in the 1930 final in Montevideo.";
        questionArray[72, 7] = "Sport";

        // Option B. The explanation traces the answer back to a Greek root rather than to any of
        // the options.
        questionArray[73, 0] = "Nephritis is inflammation of which organ?";
        questionArray[73, 1] = "Liver";
        questionArray[73, 2] = "Kidney";
        questionArray[73, 3] = "Lung";
        questionArray[73, 4] = "Spleen";
        questionArray[73, 5] = "Kidney";
        questionArray[73, 6] = "Correct Answer! The word nephritis comes from the Greek 'nephros', meaning kidney.";
        questionArray[73, 7] = "Medicine";

        // Option B. The explanation gives separate years for the film and the ceremony, and column
        // 5 holds only the one-word title.
        questionArray[74, 0] = "Which film won the top award (Outstanding Picture) at the very first Academy Awards?";
        questionArray[74, 1] = "Sunrise";
        questionArray[74, 2] = "Wings";
        questionArray[74, 3] = "The Jazz Singer";
        questionArray[74, 4] = "All Quiet on the Western Front";
        questionArray[74, 5] = "Wings";
        questionArray[74, 6] = "Correct Answer! The First World War aviation film 'Wings' (1927) took the top prize at the 1929 ceremony.";
        questionArray[74, 7] = "Film";

        // Rows 75 and 76 use option A. Technology is the category again, and the release year
        // stays in prose.
        questionArray[75, 0] = "Which programming language was created by Guido van Rossum?";
        questionArray[75, 1] = "Python";
        questionArray[75, 2] = "Ruby";
        questionArray[75, 3] = "Perl";
        questionArray[75, 4] = "Lua";
        questionArray[75, 5] = "Python";
        questionArray[75, 6] = "Correct Answer! Guido van Rossum began Python in the late 1980s and released its first version in 1991.";
        questionArray[75, 7] = "Technology";

        // Option A. The options are four South American country names, and column 5 copies column
        // 1.
        questionArray[76, 0] = "The Atacama Desert lies mainly in which country?";
        questionArray[76, 1] = "Chile";
        questionArray[76, 2] = "Peru";
        questionArray[76, 3] = "Bolivia";
        questionArray[76, 4] = "Argentina";
        questionArray[76, 5] = "Chile";
        questionArray[76, 6] = "Correct Answer! The Atacama, one of the driest places on Earth, lies mostly in northern Chile.";
        questionArray[76, 7] = "Geography";

        // Option C. Three of the options end in -cytosis, and the explanation translates what the
        // answer means.
        questionArray[77, 0] = "What is the name of the process by which a cell engulfs large particles, such as bacteria?";
        questionArray[77, 1] = "Pinocytosis";
        questionArray[77, 2] = "Exocytosis";
        questionArray[77, 3] = "Phagocytosis";
        questionArray[77, 4] = "Osmosis";
        questionArray[77, 5] = "Phagocytosis";
        questionArray[77, 6] = "Correct Answer! In phagocytosis, cells such as macrophages engulf large particles; the word means 'cell eating'.";
        questionArray[77, 7] = "Biology";

        // Option C. The explanation quotes the book inside single quotes, which sit inside the C#
        // string with no escaping.
        questionArray[78, 0] = "Which philosopher wrote 'Leviathan' (1651)?";
        questionArray[78, 1] = "John Locke";
        questionArray[78, 2] = "David Hume";
        questionArray[78, 3] = "Thomas Hobbes";
        questionArray[78, 4] = "Francis Bacon";
        questionArray[78, 5] = "Thomas Hobbes";
        questionArray[78, 6] = "Correct Answer! In 'Leviathan' Hobbes called life in the state of nature 'solitary, poor, nasty, brutish, and short'.";
        questionArray[78, 7] = "Philosophy";

        // Option B. The options name four branches of the study of language, under the Linguistics
        // category.
        questionArray[79, 0] = "What is the name for the study of the origin and history of words?";
        questionArray[79, 1] = "Morphology";
        questionArray[79, 2] = "Etymology";
        questionArray[79, 3] = "Phonology";
        questionArray[79, 4] = "Semantics";
        questionArray[79, 5] = "Etymology";
        questionArray[79, 6] = "Correct Answer! Etymology traces how words came into a language and how their forms and meanings changed.";
        questionArray[79, 7] = "Linguistics";

        // Option B. The explanation also names distractor A as the successor, so column 6 mentions
        // two options while column 5 holds one.
        questionArray[80, 0] = "Who was the British Prime Minister when Britain declared war on Germany in September 1939?";
        questionArray[80, 1] = "Winston Churchill";
        questionArray[80, 2] = "Neville Chamberlain";
        questionArray[80, 3] = "Stanley Baldwin";
        questionArray[80, 4] = "Clement Attlee";
        questionArray[80, 5] = "Neville Chamberlain";
        questionArray[80, 6] = "Correct Answer! Neville Chamberlain led Britain until Winston Churchill replaced him in May 1940.";
        questionArray[80, 7] = "History";

        // Option A. Option D is a two-word group name, and the explanation lists group members in
        // brackets.
        questionArray[81, 0] = "What is the group name of the elements in group 17 of the periodic table?";
        questionArray[81, 1] = "Halogens";
        questionArray[81, 2] = "Chalcogens";
        questionArray[81, 3] = "Pnictogens";
        questionArray[81, 4] = "Noble gases";
        questionArray[81, 5] = "Halogens";
        questionArray[81, 6] = "Correct Answer! Group 17 (fluorine, chlorine, bromine, iodine and others) is called the halogens.";
        questionArray[81, 7] = "Chemistry";

        // Option A. Mythology again, with four single-word names as the options.
        questionArray[82, 0] = "In Greek mythology, who was the mother of Achilles?";
        questionArray[82, 1] = "Thetis";
        questionArray[82, 2] = "Hecuba";
        questionArray[82, 3] = "Leda";
        questionArray[82, 4] = "Andromache";
        questionArray[82, 5] = "Thetis";
        questionArray[82, 6] = "Correct Answer! Thetis was a sea nymph, and Achilles' father was the mortal king Peleus.";
        questionArray[82, 7] = "Mythology";

        // Option C. The explanation ranks all four options as 1, 2, 3 and 4 on the scale, and the
        // answer is the one ranked 1.
        questionArray[83, 0] = "Which mineral marks a hardness of 1, the softest, on the Mohs scale?";
        questionArray[83, 1] = "Gypsum";
        questionArray[83, 2] = "Calcite";
        questionArray[83, 3] = "Talc";
        questionArray[83, 4] = "Fluorite";
        questionArray[83, 5] = "Talc";
        questionArray[83, 6] = "Correct Answer! Talc is 1 on the Mohs scale, gypsum 2, calcite 3 and fluorite 4.";
        questionArray[83, 7] = "Earth Science";

        // Option C. Every option names an event ending in jump or vault, and the answer is the
        // two-word option in column 3.
        questionArray[84, 0] = "In which athletics event would you perform a 'Fosbury Flop'?";
        questionArray[84, 1] = "Pole vault";
        questionArray[84, 2] = "Long jump";
        questionArray[84, 3] = "High jump";
        questionArray[84, 4] = "Triple jump";
        questionArray[84, 5] = "High jump";
        questionArray[84, 6] = "Correct Answer! Dick Fosbury used the technique to win high jump gold at the 1968 Olympics.";
        questionArray[84, 7] = "Sport";

        // Option B. The explanation defines one unit as one decay per second, and column 5 copies
        // column 2.
        questionArray[85, 0] = "What is the SI unit of the activity of a radioactive source?";
        questionArray[85, 1] = "Sievert";
        questionArray[85, 2] = "Becquerel";
        questionArray[85, 3] = "Gray";
        questionArray[85, 4] = "Curie";
        questionArray[85, 5] = "Becquerel";
        questionArray[85, 6] = "Correct Answer! One becquerel is one radioactive decay per second.";
        questionArray[85, 7] = "Physics";

        // Last row of the third block. Rows 87 to 200 are never written and stay null in all eight
        // columns. Option B.
        questionArray[86, 0] = "What is the name of the opening surah (chapter) of the Quran?";
        questionArray[86, 1] = "Al-Baqarah";
        questionArray[86, 2] = "Al-Fatiha";
        questionArray[86, 3] = "Al-Ikhlas";
        questionArray[86, 4] = "Ya-Sin";
        questionArray[86, 5] = "Al-Fatiha";
        questionArray[86, 6] = "Correct Answer! Al-Fatiha, 'The Opening', is recited in every unit of Muslim prayer.";
        questionArray[86, 7] = "Religion";

        // Row 201 starts the fourth block, rows 201 to 219, 19 rows. Option D, under Astronomy.
        questionArray[201, 0] = "Which planet did William Herschel discover in 1781?";
        questionArray[201, 1] = "Neptune";
        questionArray[201, 2] = "Saturn";
        questionArray[201, 3] = "Pluto";
        questionArray[201, 4] = "Uranus";
        questionArray[201, 5] = "Uranus";
        questionArray[201, 6] = "Correct Answer! Herschel spotted Uranus in March 1781, the first planet found with a telescope.";
        questionArray[201, 7] = "Astronomy";

        // Option D. The explanation names distractor A as the former capital.
        questionArray[202, 0] = "What is the capital city of Kazakhstan?";
        questionArray[202, 1] = "Almaty";
        questionArray[202, 2] = "Bishkek";
        questionArray[202, 3] = "Tashkent";
        questionArray[202, 4] = "Astana";
        questionArray[202, 5] = "Astana";
        questionArray[202, 6] = "Correct Answer! Kazakhstan moved its capital from Almaty to Astana in 1997.";
        questionArray[202, 7] = "Geography";

        // Option C. The explanation contrasts the answer with distractor A and gives each its
        // role.
        questionArray[203, 0] = "Which protein is the main store of iron inside the body's cells?";
        questionArray[203, 1] = "Transferrin";
        questionArray[203, 2] = "Haemoglobin";
        questionArray[203, 3] = "Ferritin";
        questionArray[203, 4] = "Myoglobin";
        questionArray[203, 5] = "Ferritin";
        questionArray[203, 6] = "Correct Answer! Ferritin stores iron inside cells, while transferrin carries iron in the blood.";
        questionArray[203, 7] = "Medicine";

        // Option C. All four options start with Room and differ only in the number, which is
        // stored as text.
        questionArray[204, 0] = "In Orwell's 'Nineteen Eighty-Four', what is the torture chamber in the Ministry of Love called?";
        questionArray[204, 1] = "Room 237";
        questionArray[204, 2] = "Room 404";
        questionArray[204, 3] = "Room 101";
        questionArray[204, 4] = "Room 13";
        questionArray[204, 5] = "Room 101";
        questionArray[204, 6] = "Correct Answer! Room 101 holds 'the worst thing in the world', which for Winston Smith is rats.";
        questionArray[204, 7] = "Literature";

        // Option A. Three options end in -flation, so the prefix is what separates column 5 from
        // the distractors.
        questionArray[205, 0] = "What name is given to a period of high inflation combined with economic stagnation and high unemployment?";
        questionArray[205, 1] = "Stagflation";
        questionArray[205, 2] = "Deflation";
        questionArray[205, 3] = "Disinflation";
        questionArray[205, 4] = "Hyperinflation";
        questionArray[205, 5] = "Stagflation";
        questionArray[205, 6] = "Correct Answer! Stagflation became well known during the oil shocks of the 1970s.";
        questionArray[205, 7] = "Economics";

        // Option A. The explanation names a second explorer who appears nowhere among the options.
        questionArray[206, 0] = "Which explorer led the first expedition to sail around the world, although he died before it was completed?";
        questionArray[206, 1] = "Ferdinand Magellan";
        questionArray[206, 2] = "Francis Drake";
        questionArray[206, 3] = "John Cabot";
        questionArray[206, 4] = "Amerigo Vespucci";
        questionArray[206, 5] = "Ferdinand Magellan";
        questionArray[206, 6] = "Correct Answer! Magellan was killed in the Philippines in 1521, and Juan Sebastian Elcano completed the voyage in 1522.";
        questionArray[206, 7] = "History";

        // Option B. From column 6: e^(i pi) + 1 = 0, so e^(i pi) = -1. Options A and B differ only
        // by the minus sign, which column 5 must keep.
        questionArray[207, 0] = "What is the value of e raised to the power i times pi?";
        questionArray[207, 1] = "1";
        questionArray[207, 2] = "-1";
        questionArray[207, 3] = "0";
        questionArray[207, 4] = "i";
        questionArray[207, 5] = "-1";
        questionArray[207, 6] = "Correct Answer! Euler's identity states that e to the power i pi, plus 1, equals 0.";
        questionArray[207, 7] = "Mathematics";

        // Option B. Column 3 carries an accented letter, while the answer in column 2 is plain.
        questionArray[208, 0] = "Which composer wrote the 'Symphonie fantastique' (1830)?";
        questionArray[208, 1] = "Franz Liszt";
        questionArray[208, 2] = "Hector Berlioz";
        questionArray[208, 3] = "Camille Saint-Saëns";
        questionArray[208, 4] = "Georges Bizet";
        questionArray[208, 5] = "Hector Berlioz";
        questionArray[208, 6] = "Correct Answer! Berlioz's programme symphony depicts an artist's opium-fuelled obsession with a beloved.";
        questionArray[208, 7] = "Music";

        // Option B. Every option is an ordinal followed by Amendment, so the ordinal decides which
        // one column 5 copies.
        questionArray[209, 0] = "Which amendment to the United States Constitution abolished slavery?";
        questionArray[209, 1] = "14th Amendment";
        questionArray[209, 2] = "13th Amendment";
        questionArray[209, 3] = "15th Amendment";
        questionArray[209, 4] = "19th Amendment";
        questionArray[209, 5] = "13th Amendment";
        questionArray[209, 6] = "Correct Answer! The 13th Amendment, ratified in 1865, abolished slavery and involuntary servitude except as punishment for a crime.";
        questionArray[209, 7] = "Law";

        // Option B. The explanation names distractor C as the beaten finalist.
        questionArray[210, 0] = "Which nation won the first Rugby Union World Cup in 1987?";
        questionArray[210, 1] = "Australia";
        questionArray[210, 2] = "New Zealand";
        questionArray[210, 3] = "France";
        questionArray[210, 4] = "South Africa";
        questionArray[210, 5] = "New Zealand";
        questionArray[210, 6] = "Correct Answer! New Zealand beat France in the 1987 final in Auckland.";
        questionArray[210, 7] = "Sport";

        // Option C. The explanation ties the old term in the question to the modern name in column
        // 3.
        questionArray[211, 0] = "Which gas did Joseph Priestley call 'dephlogisticated air' when he described it in 1774?";
        questionArray[211, 1] = "Hydrogen";
        questionArray[211, 2] = "Nitrogen";
        questionArray[211, 3] = "Oxygen";
        questionArray[211, 4] = "Carbon dioxide";
        questionArray[211, 5] = "Oxygen";
        questionArray[211, 6] = "Correct Answer! Priestley's 'dephlogisticated air' was later named oxygen by Lavoisier.";
        questionArray[211, 7] = "Chemistry";

        // Option C. Every option carries accents or hyphens, so column 5 must copy column 3
        // character for character.
        questionArray[212, 0] = "Which French painter created 'The Raft of the Medusa' (1818-19)?";
        questionArray[212, 1] = "Eugène Delacroix";
        questionArray[212, 2] = "Jacques-Louis David";
        questionArray[212, 3] = "Théodore Géricault";
        questionArray[212, 4] = "Jean-Auguste-Dominique Ingres";
        questionArray[212, 5] = "Théodore Géricault";
        questionArray[212, 6] = "Correct Answer! Géricault's painting shows survivors of the 1816 wreck of the French frigate Méduse.";
        questionArray[212, 7] = "Art";

        // Option C, the only single-word option among four ruler names.
        questionArray[213, 0] = "Which Frankish king was crowned Emperor of the Romans by Pope Leo III on Christmas Day in 800?";
        questionArray[213, 1] = "Pepin the Short";
        questionArray[213, 2] = "Charles Martel";
        questionArray[213, 3] = "Charlemagne";
        questionArray[213, 4] = "Louis the Pious";
        questionArray[213, 5] = "Charlemagne";
        questionArray[213, 6] = "Correct Answer! Charlemagne was crowned emperor in St Peter's Basilica in Rome on 25 December 800.";
        questionArray[213, 7] = "History";

        // Option C, History again, with four country names as the options.
        questionArray[214, 0] = "In which country did the Meiji Restoration take place in 1868?";
        questionArray[214, 1] = "China";
        questionArray[214, 2] = "Korea";
        questionArray[214, 3] = "Japan";
        questionArray[214, 4] = "Siam";
        questionArray[214, 5] = "Japan";
        questionArray[214, 6] = "Correct Answer! The Meiji Restoration returned power to the Japanese emperor and ended the Tokugawa shogunate.";
        questionArray[214, 7] = "History";

        // Option A. All four options are possessive law names with an apostrophe, which column 5
        // keeps.
        questionArray[215, 0] = "Which gas law states that at constant temperature the pressure of a gas is inversely proportional to its volume?";
        questionArray[215, 1] = "Boyle's law";
        questionArray[215, 2] = "Charles's law";
        questionArray[215, 3] = "Gay-Lussac's law";
        questionArray[215, 4] = "Avogadro's law";
        questionArray[215, 5] = "Boyle's law";
        questionArray[215, 6] = "Correct Answer! Robert Boyle published this relationship between pressure and volume in 1662.";
        questionArray[215, 7] = "Physics";

        // Option A. Columns 3 and 6 contain non-ASCII letters, but the answer itself has none.
        questionArray[216, 0] = "Which philosopher wrote 'Thus Spoke Zarathustra'?";
        questionArray[216, 1] = "Friedrich Nietzsche";
        questionArray[216, 2] = "Arthur Schopenhauer";
        questionArray[216, 3] = "Søren Kierkegaard";
        questionArray[216, 4] = "Martin Heidegger";
        questionArray[216, 5] = "Friedrich Nietzsche";
        questionArray[216, 6] = "Correct Answer! Nietzsche's book, published in the 1880s, introduces the idea of the Übermensch.";
        questionArray[216, 7] = "Philosophy";

        // Option D. The explanation names an artefact that no option mentions, so only column 5
        // marks the answer.
        questionArray[217, 0] = "Which writing system did Jean-Francois Champollion decipher in the 1820s?";
        questionArray[217, 1] = "Linear B";
        questionArray[217, 2] = "Cuneiform";
        questionArray[217, 3] = "Maya glyphs";
        questionArray[217, 4] = "Egyptian hieroglyphs";
        questionArray[217, 5] = "Egyptian hieroglyphs";
        questionArray[217, 6] = "Correct Answer! Champollion announced his decipherment of Egyptian hieroglyphs in 1822, with the help of the Rosetta Stone.";
        questionArray[217, 7] = "Linguistics";

        // Option D. The options are four river names, and column 5 copies the two-word one in
        // column 4.
        questionArray[218, 0] = "Which river forms much of the border between the United States and Mexico?";
        questionArray[218, 1] = "Colorado";
        questionArray[218, 2] = "Pecos";
        questionArray[218, 3] = "Gila";
        questionArray[218, 4] = "Rio Grande";
        questionArray[218, 5] = "Rio Grande";
        questionArray[218, 6] = "Correct Answer! The Rio Grande marks the border between Texas and Mexico.";
        questionArray[218, 7] = "Geography";

        // Last row of the fourth block. Option B. The fifth block starts right after, with no gap
        // in between.
        questionArray[219, 0] = "Which of these animals is a monotreme, an egg-laying mammal?";
        questionArray[219, 1] = "Wombat";
        questionArray[219, 2] = "Echidna";
        questionArray[219, 3] = "Pangolin";
        questionArray[219, 4] = "Armadillo";
        questionArray[219, 5] = "Echidna";
        questionArray[219, 6] = "Correct Answer! The echidnas and the platypus are the only living monotremes.";
        questionArray[219, 7] = "Biology";

        // Row 220 starts the fifth block, rows 220 to 239, 20 rows. Option B. The options use
        // initials with dots and spaces, which column 5 keeps where the answer has them.
        questionArray[220, 0] = "Who directed the 1927 silent science-fiction film 'Metropolis'?";
        questionArray[220, 1] = "F. W. Murnau";
        questionArray[220, 2] = "Fritz Lang";
        questionArray[220, 3] = "G. W. Pabst";
        questionArray[220, 4] = "Robert Wiene";
        questionArray[220, 5] = "Fritz Lang";
        questionArray[220, 6] = "Correct Answer! Fritz Lang made 'Metropolis' for the German studio UFA.";
        questionArray[220, 7] = "Film";

        // Option A. All four options are upper-case network names ending in NET, and column 5
        // copies column 1.
        questionArray[221, 0] = "What was the name of the US Defense Department network, first connected in 1969, that was the forerunner of the Internet?";
        questionArray[221, 1] = "ARPANET";
        questionArray[221, 2] = "NSFNET";
        questionArray[221, 3] = "MILNET";
        questionArray[221, 4] = "USENET";
        questionArray[221, 5] = "ARPANET";
        questionArray[221, 6] = "Correct Answer! ARPANET, funded by the Advanced Research Projects Agency, linked its first computers in 1969.";
        questionArray[221, 7] = "Technology";

        // Option A. The explanation gives a running time, 3:59.4, inside prose.
        questionArray[222, 0] = "Who was the first athlete to run a mile in under four minutes?";
        questionArray[222, 1] = "Roger Bannister";
        questionArray[222, 2] = "John Landy";
        questionArray[222, 3] = "Chris Chataway";
        questionArray[222, 4] = "Herb Elliott";
        questionArray[222, 5] = "Roger Bannister";
        questionArray[222, 6] = "Correct Answer! Roger Bannister ran 3:59.4 at Oxford on 6 May 1954.";
        questionArray[222, 7] = "Sport";

        // Option B. The options are four physician names, and the explanation names the material
        // used but no distractor.
        questionArray[223, 0] = "Which English physician developed the first vaccine, against smallpox, in 1796?";
        questionArray[223, 1] = "Louis Pasteur";
        questionArray[223, 2] = "Edward Jenner";
        questionArray[223, 3] = "Robert Koch";
        questionArray[223, 4] = "Joseph Lister";
        questionArray[223, 5] = "Edward Jenner";
        questionArray[223, 6] = "Correct Answer! Jenner used cowpox material to protect people against smallpox.";
        questionArray[223, 7] = "Medicine";

        // Option B. Columns 1, 2 and 5 all contain non-ASCII letters, and column 5 must reproduce
        // column 2's letters exactly.
        questionArray[224, 0] = "In Norse mythology, what is the name of the serpent that encircles the world?";
        questionArray[224, 1] = "Níðhöggr";
        questionArray[224, 2] = "Jörmungandr";
        questionArray[224, 3] = "Fenrir";
        questionArray[224, 4] = "Ratatoskr";
        questionArray[224, 5] = "Jörmungandr";
        questionArray[224, 6] = "Correct Answer! Jörmungandr, a child of Loki, is fated to kill and be killed by Thor at Ragnarök.";
        questionArray[224, 7] = "Mythology";

        // Option B. Earth Science again, first used at row 27.
        questionArray[225, 0] = "Which scientist proposed the theory of continental drift in 1912?";
        questionArray[225, 1] = "Harry Hess";
        questionArray[225, 2] = "Alfred Wegener";
        questionArray[225, 3] = "Arthur Holmes";
        questionArray[225, 4] = "Charles Lyell";
        questionArray[225, 5] = "Alfred Wegener";
        questionArray[225, 6] = "Correct Answer! The German scientist Alfred Wegener set out continental drift in 1912, long before plate tectonics was accepted.";
        questionArray[225, 7] = "Earth Science";

        // Option B. Distractor A is the same string that row 30 uses as its answer, but each row
        // is read on its own.
        questionArray[226, 0] = "What is the capital city of Morocco?";
        questionArray[226, 1] = "Casablanca";
        questionArray[226, 2] = "Rabat";
        questionArray[226, 3] = "Marrakesh";
        questionArray[226, 4] = "Fez";
        questionArray[226, 5] = "Rabat";
        questionArray[226, 6] = "Correct Answer! Rabat is the capital of Morocco, although Casablanca is its largest city.";
        questionArray[226, 7] = "Geography";

        // Option A. The four options are single-word particle names.
        questionArray[227, 0] = "Which particle carries the electromagnetic force?";
        questionArray[227, 1] = "Photon";
        questionArray[227, 2] = "Gluon";
        questionArray[227, 3] = "W boson";
        questionArray[227, 4] = "Graviton";
        questionArray[227, 5] = "Photon";
        questionArray[227, 6] = "Correct Answer! In quantum electrodynamics, the photon carries the electromagnetic force.";
        questionArray[227, 7] = "Physics";

        // Option A. The answer is the longest option here, four words, and column 5 copies all of
        // them.
        questionArray[228, 0] = "Who wrote the Italian novel 'The Leopard' (Il Gattopardo)?";
        questionArray[228, 1] = "Giuseppe Tomasi di Lampedusa";
        questionArray[228, 2] = "Italo Calvino";
        questionArray[228, 3] = "Alberto Moravia";
        questionArray[228, 4] = "Cesare Pavese";
        questionArray[228, 5] = "Giuseppe Tomasi di Lampedusa";
        questionArray[228, 6] = "Correct Answer! Lampedusa's only novel was published in 1958, after his death.";
        questionArray[228, 7] = "Literature";

        // Option D. Options B and D differ only in the trailing digit, so column 5's final 1 is
        // what points at D.
        questionArray[229, 0] = "Which spacecraft, launched in 1977, became in 2012 the first human-made object to reach interstellar space?";
        questionArray[229, 1] = "Pioneer 10";
        questionArray[229, 2] = "Voyager 2";
        questionArray[229, 3] = "New Horizons";
        questionArray[229, 4] = "Voyager 1";
        questionArray[229, 5] = "Voyager 1";
        questionArray[229, 6] = "Correct Answer! Voyager 1 crossed the heliopause into interstellar space in August 2012.";
        questionArray[229, 7] = "Space";

        // Option C. Distractor A differs from the answer in a single digit.
        questionArray[230, 0] = "In which year did the Spanish Armada sail against England?";
        questionArray[230, 1] = "1558";
        questionArray[230, 2] = "1603";
        questionArray[230, 3] = "1588";
        questionArray[230, 4] = "1605";
        questionArray[230, 5] = "1588";
        questionArray[230, 6] = "Correct Answer! Philip II of Spain sent the Armada against Elizabeth I's England in 1588.";
        questionArray[230, 7] = "History";

        // Option A. From column 6: the proper divisors of 28 are 1, 2, 4, 7 and 14, and 1 + 2 + 4
        // + 7 + 14 = 28.
        questionArray[231, 0] = "What name is given to a number, such as 28, that equals the sum of its proper divisors?";
        questionArray[231, 1] = "Perfect number";
        questionArray[231, 2] = "Amicable number";
        questionArray[231, 3] = "Abundant number";
        questionArray[231, 4] = "Harshad number";
        questionArray[231, 5] = "Perfect number";
        questionArray[231, 6] = "Correct Answer! 28 = 1 + 2 + 4 + 7 + 14, so it is a perfect number, like 6 and 496.";
        questionArray[231, 7] = "Mathematics";

        // Option A. All four options carry German words, and column 5 keeps column 1's umlaut.
        questionArray[232, 0] = "Which Wagner opera opens its third act with the 'Ride of the Valkyries'?";
        questionArray[232, 1] = "Die Walküre";
        questionArray[232, 2] = "Das Rheingold";
        questionArray[232, 3] = "Siegfried";
        questionArray[232, 4] = "Götterdämmerung";
        questionArray[232, 5] = "Die Walküre";
        questionArray[232, 6] = "Correct Answer! 'Die Walküre' is the second of the four operas of 'Der Ring des Nibelungen'.";
        questionArray[232, 7] = "Music";

        // Option B. The answer is a four-word phrase, and the explanation gives the coefficient's
        // range as 0 to 1.
        questionArray[233, 0] = "What does the Gini coefficient measure?";
        questionArray[233, 1] = "Inflation";
        questionArray[233, 2] = "Inequality of income or wealth";
        questionArray[233, 3] = "Unemployment";
        questionArray[233, 4] = "The balance of trade";
        questionArray[233, 5] = "Inequality of income or wealth";
        questionArray[233, 6] = "Correct Answer! The Gini coefficient runs from 0, perfect equality, to 1, where one person holds everything.";
        questionArray[233, 7] = "Economics";

        // Option D. The explanation compares counts: 18 for the answer against 15 for distractor
        // A, a difference of three.
        questionArray[234, 0] = "Which golfer has won the most men's major championships?";
        questionArray[234, 1] = "Tiger Woods";
        questionArray[234, 2] = "Walter Hagen";
        questionArray[234, 3] = "Ben Hogan";
        questionArray[234, 4] = "Jack Nicklaus";
        questionArray[234, 5] = "Jack Nicklaus";
        questionArray[234, 6] = "Correct Answer! Jack Nicklaus won 18 majors, three more than Tiger Woods.";
        questionArray[234, 7] = "Sport";

        // Option B. Options A and B differ by the prefix bi, which column 5 must keep.
        questionArray[235, 0] = "What is the chemical name of the compound NaHCO3?";
        questionArray[235, 1] = "Sodium carbonate";
        questionArray[235, 2] = "Sodium bicarbonate";
        questionArray[235, 3] = "Sodium hydroxide";
        questionArray[235, 4] = "Sodium nitrate";
        questionArray[235, 5] = "Sodium bicarbonate";
        questionArray[235, 6] = "Correct Answer! NaHCO3 is sodium bicarbonate (sodium hydrogen carbonate), better known as baking soda.";
        questionArray[235, 7] = "Chemistry";

        // Option B. The explanation names distractor A as the opposing spirit.
        questionArray[236, 0] = "In Zoroastrianism, what is the name of the supreme god of wisdom and goodness?";
        questionArray[236, 1] = "Angra Mainyu";
        questionArray[236, 2] = "Ahura Mazda";
        questionArray[236, 3] = "Mithra";
        questionArray[236, 4] = "Anahita";
        questionArray[236, 5] = "Ahura Mazda";
        questionArray[236, 6] = "Correct Answer! Ahura Mazda is opposed by the destructive spirit Angra Mainyu (Ahriman).";
        questionArray[236, 7] = "Religion";

        // Option B. Politics is the category, first used at row 11.
        questionArray[237, 0] = "Which French thinker set out the separation of powers in 'The Spirit of the Laws' in 1748?";
        questionArray[237, 1] = "Jean-Jacques Rousseau";
        questionArray[237, 2] = "Montesquieu";
        questionArray[237, 3] = "Voltaire";
        questionArray[237, 4] = "Alexis de Tocqueville";
        questionArray[237, 5] = "Montesquieu";
        questionArray[237, 6] = "Correct Answer! Montesquieu's 'De l'esprit des lois' argued for separate legislative, executive and judicial powers.";
        questionArray[237, 7] = "Politics";

        // Rows 238 to 241 use option A. Every option ends in Sea.
        questionArray[238, 0] = "Which sea separates Italy from Croatia?";
        questionArray[238, 1] = "Adriatic Sea";
        questionArray[238, 2] = "Tyrrhenian Sea";
        questionArray[238, 3] = "Ligurian Sea";
        questionArray[238, 4] = "Aegean Sea";
        questionArray[238, 5] = "Adriatic Sea";
        questionArray[238, 6] = "Correct Answer! The Adriatic Sea lies between the Italian peninsula and the Balkans.";
        questionArray[238, 7] = "Geography";

        // Last row of the fifth block. Option A. Three of the options end in -ase.
        questionArray[239, 0] = "Which enzyme separates the two strands of DNA at the replication fork by breaking the hydrogen bonds between the bases?";
        questionArray[239, 1] = "Helicase";
        questionArray[239, 2] = "Ligase";
        questionArray[239, 3] = "Primase";
        questionArray[239, 4] = "Polymerase";
        questionArray[239, 5] = "Helicase";
        questionArray[239, 6] = "Correct Answer! DNA helicase unwinds the double helix so that each strand can be copied.";
        questionArray[239, 7] = "Biology";

        // Row 240 starts the sixth block, rows 240 to 256, 17 rows. Option A.
        questionArray[240, 0] = "Which artist sculpted 'The Ecstasy of Saint Teresa' in Rome?";
        questionArray[240, 1] = "Gian Lorenzo Bernini";
        questionArray[240, 2] = "Michelangelo";
        questionArray[240, 3] = "Antonio Canova";
        questionArray[240, 4] = "Francesco Borromini";
        questionArray[240, 5] = "Gian Lorenzo Bernini";
        questionArray[240, 6] = "Correct Answer! Bernini made it for the Cornaro Chapel of Santa Maria della Vittoria.";
        questionArray[240, 7] = "Art";

        // Option A. Options A and D differ only in the numeral, III against II.
        questionArray[241, 0] = "Which King of England was killed at the Battle of Bosworth Field in 1485?";
        questionArray[241, 1] = "Richard III";
        questionArray[241, 2] = "Henry VI";
        questionArray[241, 3] = "Edward IV";
        questionArray[241, 4] = "Richard II";
        questionArray[241, 5] = "Richard III";
        questionArray[241, 6] = "Correct Answer! Richard III died at Bosworth, and Henry Tudor took the throne as Henry VII.";
        questionArray[241, 7] = "History";

        // Option B. The options are one-word dynasty names.
        questionArray[242, 0] = "Which dynasty ruled China immediately before the Qing dynasty?";
        questionArray[242, 1] = "Yuan";
        questionArray[242, 2] = "Ming";
        questionArray[242, 3] = "Song";
        questionArray[242, 4] = "Tang";
        questionArray[242, 5] = "Ming";
        questionArray[242, 6] = "Correct Answer! The Ming dynasty ruled China from 1368 until 1644, when the Qing took over.";
        questionArray[242, 7] = "History";

        // Option C. Every option is Vitamin plus letters or digits, and the single letter K
        // decides the match.
        questionArray[243, 0] = "Which vitamin does the liver need to make clotting factors II, VII, IX and X?";
        questionArray[243, 1] = "Vitamin B12";
        questionArray[243, 2] = "Vitamin D";
        questionArray[243, 3] = "Vitamin K";
        questionArray[243, 4] = "Vitamin E";
        questionArray[243, 5] = "Vitamin K";
        questionArray[243, 6] = "Correct Answer! Vitamin K is needed to make several clotting factors, which is why warfarin, a vitamin K antagonist, thins the blood.";
        questionArray[243, 7] = "Medicine";

        // Option C. The options are four philosopher names, and the explanation names the answer's
        // school of thought.
        questionArray[244, 0] = "Which philosopher wrote 'Being and Nothingness' (1943)?";
        questionArray[244, 1] = "Albert Camus";
        questionArray[244, 2] = "Maurice Merleau-Ponty";
        questionArray[244, 3] = "Jean-Paul Sartre";
        questionArray[244, 4] = "Simone de Beauvoir";
        questionArray[244, 5] = "Jean-Paul Sartre";
        questionArray[244, 6] = "Correct Answer! 'Being and Nothingness' is Sartre's main work of existentialist philosophy.";
        questionArray[244, 7] = "Philosophy";

        // Option C. The explanation names the kind of number the method computed, which no option
        // mentions.
        questionArray[245, 0] = "Who is credited with writing the first published algorithm for Charles Babbage's Analytical Engine?";
        questionArray[245, 1] = "Grace Hopper";
        questionArray[245, 2] = "Mary Somerville";
        questionArray[245, 3] = "Ada Lovelace";
        questionArray[245, 4] = "Hedy Lamarr";
        questionArray[245, 5] = "Ada Lovelace";
        questionArray[245, 6] = "Correct Answer! Ada Lovelace's notes of 1843 included a method for computing Bernoulli numbers on the Analytical Engine.";
        questionArray[245, 7] = "Technology";

        // Option C. The explanation names distractor A as the beaten finalist.
        questionArray[246, 0] = "Which team won the first men's Cricket World Cup in 1975?";
        questionArray[246, 1] = "Australia";
        questionArray[246, 2] = "England";
        questionArray[246, 3] = "West Indies";
        questionArray[246, 4] = "India";
        questionArray[246, 5] = "West Indies";
        questionArray[246, 6] = "Correct Answer! The West Indies beat Australia in the 1975 final at Lord's.";
        questionArray[246, 7] = "Sport";

        // Rows 247 to 250 use option D. The options are four one-word names.
        questionArray[247, 0] = "Which ancient mathematician proved in his 'Elements' that there are infinitely many prime numbers?";
        questionArray[247, 1] = "Pythagoras";
        questionArray[247, 2] = "Archimedes";
        questionArray[247, 3] = "Eratosthenes";
        questionArray[247, 4] = "Euclid";
        questionArray[247, 5] = "Euclid";
        questionArray[247, 6] = "Correct Answer! Euclid's proof appears in Book IX of the Elements.";
        questionArray[247, 7] = "Mathematics";

        // Option D. The options mix translated and original-language titles, and column 5 copies
        // column 4's original-language title.
        questionArray[248, 0] = "Which film won the Palme d'Or at the 1960 Cannes Film Festival?";
        questionArray[248, 1] = "L'Avventura";
        questionArray[248, 2] = "Breathless";
        questionArray[248, 3] = "The Virgin Spring";
        questionArray[248, 4] = "La Dolce Vita";
        questionArray[248, 5] = "La Dolce Vita";
        questionArray[248, 6] = "Correct Answer! Federico Fellini's 'La Dolce Vita' won the Palme d'Or in 1960.";
        questionArray[248, 7] = "Film";

        // Option D. The explanation names two related languages that are not among the options.
        questionArray[249, 0] = "To which language family does Hungarian belong?";
        questionArray[249, 1] = "Slavic";
        questionArray[249, 2] = "Turkic";
        questionArray[249, 3] = "Germanic";
        questionArray[249, 4] = "Uralic";
        questionArray[249, 5] = "Uralic";
        questionArray[249, 6] = "Correct Answer! Hungarian is a Uralic language, distantly related to Finnish and Estonian.";
        questionArray[249, 7] = "Linguistics";

        // Option D. Every option ends in Sea, and distractor A was row 238's answer.
        questionArray[250, 0] = "Into which sea does the river Danube flow?";
        questionArray[250, 1] = "Adriatic Sea";
        questionArray[250, 2] = "Aegean Sea";
        questionArray[250, 3] = "Caspian Sea";
        questionArray[250, 4] = "Black Sea";
        questionArray[250, 5] = "Black Sea";
        questionArray[250, 6] = "Correct Answer! The Danube ends in a large delta on the Black Sea in Romania and Ukraine.";
        questionArray[250, 7] = "Geography";

        // Option C. The explanation adds the prize year, which no other column records.
        questionArray[251, 0] = "Which physicist discovered the neutron in 1932?";
        questionArray[251, 1] = "Ernest Rutherford";
        questionArray[251, 2] = "Enrico Fermi";
        questionArray[251, 3] = "James Chadwick";
        questionArray[251, 4] = "Niels Bohr";
        questionArray[251, 5] = "James Chadwick";
        questionArray[251, 6] = "Correct Answer! Chadwick discovered the neutron and won the 1935 Nobel Prize in Physics for it.";
        questionArray[251, 7] = "Physics";

        // Option C. The explanation mentions a later composer who is not among the options.
        questionArray[252, 0] = "Which author wrote the novel in verse 'Eugene Onegin'?";
        questionArray[252, 1] = "Mikhail Lermontov";
        questionArray[252, 2] = "Nikolai Gogol";
        questionArray[252, 3] = "Alexander Pushkin";
        questionArray[252, 4] = "Fyodor Tyutchev";
        questionArray[252, 5] = "Alexander Pushkin";
        questionArray[252, 6] = "Correct Answer! Pushkin published 'Eugene Onegin' in full in 1833; Tchaikovsky later based an opera on it.";
        questionArray[252, 7] = "Literature";

        // Option B. Every option ends in discontinuity, and the explanation uses a short nickname
        // for the answer.
        questionArray[253, 0] = "What is the name of the boundary between Earth's crust and mantle?";
        questionArray[253, 1] = "Gutenberg discontinuity";
        questionArray[253, 2] = "Mohorovicic discontinuity";
        questionArray[253, 3] = "Lehmann discontinuity";
        questionArray[253, 4] = "Conrad discontinuity";
        questionArray[253, 5] = "Mohorovicic discontinuity";
        questionArray[253, 6] = "Correct Answer! The Moho is named after Andrija Mohorovicic, who identified it from seismic waves in 1909.";
        questionArray[253, 7] = "Earth Science";

        // Option A. The options are war names, and column 5 keeps the apostrophe in Years'.
        questionArray[254, 0] = "The Peace of Westphalia in 1648 ended which European war?";
        questionArray[254, 1] = "Thirty Years' War";
        questionArray[254, 2] = "Seven Years' War";
        questionArray[254, 3] = "War of the Spanish Succession";
        questionArray[254, 4] = "Nine Years' War";
        questionArray[254, 5] = "Thirty Years' War";
        questionArray[254, 6] = "Correct Answer! The Peace of Westphalia ended the Thirty Years' War, fought mainly in the Holy Roman Empire.";
        questionArray[254, 7] = "History";

        // Option D. From column 6: 78, 79 and 80 protons belong to options A, D and B, and 79 is
        // the number asked for.
        questionArray[255, 0] = "Which element has the atomic number 79?";
        questionArray[255, 1] = "Platinum";
        questionArray[255, 2] = "Mercury";
        questionArray[255, 3] = "Silver";
        questionArray[255, 4] = "Gold";
        questionArray[255, 5] = "Gold";
        questionArray[255, 6] = "Correct Answer! Gold has 79 protons; platinum is 78 and mercury 80.";
        questionArray[255, 7] = "Chemistry";

        // Last row of the sixth block. Rows 257 to 400 are never written. Option D.
        questionArray[256, 0] = "In the Epic of Gilgamesh, what is the name of the wild man created by the gods who becomes Gilgamesh's friend?";
        questionArray[256, 1] = "Humbaba";
        questionArray[256, 2] = "Utnapishtim";
        questionArray[256, 3] = "Shamhat";
        questionArray[256, 4] = "Enkidu";
        questionArray[256, 5] = "Enkidu";
        questionArray[256, 6] = "Correct Answer! Enkidu's death drives Gilgamesh to search for immortality.";
        questionArray[256, 7] = "Mythology";

        // Row 401 starts the seventh block, rows 401 to 415, 15 rows. Option D. Distractor A is
        // row 7's answer.
        questionArray[401, 0] = "Which economist set out the theory of comparative advantage with the example of English cloth and Portuguese wine?";
        questionArray[401, 1] = "Adam Smith";
        questionArray[401, 2] = "Thomas Malthus";
        questionArray[401, 3] = "Jean-Baptiste Say";
        questionArray[401, 4] = "David Ricardo";
        questionArray[401, 5] = "David Ricardo";
        questionArray[401, 6] = "Correct Answer! David Ricardo explained comparative advantage in his 1817 'Principles of Political Economy and Taxation'.";
        questionArray[401, 7] = "Economics";

        // Option B. The options are one-word place names.
        questionArray[402, 0] = "What is the capital city of Bhutan?";
        questionArray[402, 1] = "Paro";
        questionArray[402, 2] = "Thimphu";
        questionArray[402, 3] = "Punakha";
        questionArray[402, 4] = "Gangtok";
        questionArray[402, 5] = "Thimphu";
        questionArray[402, 6] = "Correct Answer! Thimphu has been the capital of Bhutan since 1961.";
        questionArray[402, 7] = "Geography";

        // Option C. The options name parts of a cell, two of them multi-word.
        questionArray[403, 0] = "In which part of the chloroplast does the Calvin cycle take place?";
        questionArray[403, 1] = "Thylakoid membrane";
        questionArray[403, 2] = "Cytosol";
        questionArray[403, 3] = "Stroma";
        questionArray[403, 4] = "Intermembrane space";
        questionArray[403, 5] = "Stroma";
        questionArray[403, 6] = "Correct Answer! The light-independent reactions of the Calvin cycle take place in the stroma, the fluid inside the chloroplast.";
        questionArray[403, 7] = "Biology";

        // Option C. The explanation links the opera to a drama by the author who is row 252's
        // answer.
        questionArray[404, 0] = "Which composer wrote the opera 'Boris Godunov'?";
        questionArray[404, 1] = "Pyotr Ilyich Tchaikovsky";
        questionArray[404, 2] = "Alexander Borodin";
        questionArray[404, 3] = "Modest Mussorgsky";
        questionArray[404, 4] = "Mikhail Glinka";
        questionArray[404, 5] = "Modest Mussorgsky";
        questionArray[404, 6] = "Correct Answer! Mussorgsky based the opera on Pushkin's drama about the Russian tsar.";
        questionArray[404, 7] = "Music";

        // Option A, a three-word name. Astronomy, first used at row 3.
        questionArray[405, 0] = "Who discovered the first pulsar in 1967 while she was a graduate student at Cambridge?";
        questionArray[405, 1] = "Jocelyn Bell Burnell";
        questionArray[405, 2] = "Vera Rubin";
        questionArray[405, 3] = "Henrietta Swan Leavitt";
        questionArray[405, 4] = "Cecilia Payne-Gaposchkin";
        questionArray[405, 5] = "Jocelyn Bell Burnell";
        questionArray[405, 6] = "Correct Answer! Jocelyn Bell Burnell noticed the regular radio pulses of the first pulsar in 1967.";
        questionArray[405, 7] = "Astronomy";

        // Option C. The explanation adds a nickname in single quotes inside the string.
        questionArray[406, 0] = "Who won the first Formula One World Drivers' Championship in 1950?";
        questionArray[406, 1] = "Juan Manuel Fangio";
        questionArray[406, 2] = "Alberto Ascari";
        questionArray[406, 3] = "Giuseppe Farina";
        questionArray[406, 4] = "Luigi Fagioli";
        questionArray[406, 5] = "Giuseppe Farina";
        questionArray[406, 6] = "Correct Answer! Giuseppe 'Nino' Farina won the 1950 title driving for Alfa Romeo.";
        questionArray[406, 7] = "Sport";

        // Option D. Options A and D both begin with Fundamental theorem of, so the last word
        // decides.
        questionArray[407, 0] = "Which theorem states that every non-constant polynomial with complex coefficients has at least one complex root?";
        questionArray[407, 1] = "Fundamental theorem of calculus";
        questionArray[407, 2] = "Bezout's theorem";
        questionArray[407, 3] = "Rolle's theorem";
        questionArray[407, 4] = "Fundamental theorem of algebra";
        questionArray[407, 5] = "Fundamental theorem of algebra";
        questionArray[407, 6] = "Correct Answer! The fundamental theorem of algebra guarantees a complex root for every non-constant polynomial.";
        questionArray[407, 7] = "Mathematics";

        // Option D. Options A and D share the word imperative, so the adjective decides.
        questionArray[408, 0] = "What name did Kant give to the principle 'act only according to that maxim which you can will to become a universal law'?";
        questionArray[408, 1] = "Hypothetical imperative";
        questionArray[408, 2] = "Principle of sufficient reason";
        questionArray[408, 3] = "Golden mean";
        questionArray[408, 4] = "Categorical imperative";
        questionArray[408, 5] = "Categorical imperative";
        questionArray[408, 6] = "Correct Answer! Kant set out the categorical imperative in his 'Groundwork of the Metaphysics of Morals' (1785).";
        questionArray[408, 7] = "Philosophy";

        // Option B. The options are case names with v., and column 5 keeps the dot.
        questionArray[409, 0] = "Which 1803 US Supreme Court case established the principle of judicial review?";
        questionArray[409, 1] = "McCulloch v. Maryland";
        questionArray[409, 2] = "Marbury v. Madison";
        questionArray[409, 3] = "Gibbons v. Ogden";
        questionArray[409, 4] = "Dred Scott v. Sandford";
        questionArray[409, 5] = "Marbury v. Madison";
        questionArray[409, 6] = "Correct Answer! In Marbury v. Madison, Chief Justice John Marshall held that courts can strike down laws that conflict with the Constitution.";
        questionArray[409, 7] = "Law";

        // Option D. Every option begins with Battle of.
        questionArray[410, 0] = "At which 1571 naval battle did the Holy League defeat the Ottoman fleet?";
        questionArray[410, 1] = "Battle of Preveza";
        questionArray[410, 2] = "Battle of Mohacs";
        questionArray[410, 3] = "Battle of Navarino";
        questionArray[410, 4] = "Battle of Lepanto";
        questionArray[410, 5] = "Battle of Lepanto";
        questionArray[410, 6] = "Correct Answer! The Battle of Lepanto was fought on 7 October 1571 in the Gulf of Patras.";
        questionArray[410, 7] = "History";

        // Rows 411 and 412 use option A. Every option ends in nerve, and the explanation gives the
        // answer's Roman numeral.
        questionArray[411, 0] = "Which cranial nerve supplies most of the muscles of facial expression?";
        questionArray[411, 1] = "Facial nerve";
        questionArray[411, 2] = "Trigeminal nerve";
        questionArray[411, 3] = "Vagus nerve";
        questionArray[411, 4] = "Hypoglossal nerve";
        questionArray[411, 5] = "Facial nerve";
        questionArray[411, 6] = "Correct Answer! The facial nerve (cranial nerve VII) supplies the muscles of facial expression; damage to it causes Bell's palsy.";
        questionArray[411, 7] = "Medicine";

        // Option A. The options are four single-word names of texts, under Religion.
        questionArray[412, 0] = "In Judaism, which body of rabbinic discussion forms the Talmud together with the Mishnah?";
        questionArray[412, 1] = "Gemara";
        questionArray[412, 2] = "Midrash";
        questionArray[412, 3] = "Tosefta";
        questionArray[412, 4] = "Zohar";
        questionArray[412, 5] = "Gemara";
        questionArray[412, 6] = "Correct Answer! The Gemara is the rabbis' analysis of and commentary on the Mishnah.";
        questionArray[412, 7] = "Religion";

        // Option C. The options are four pharaoh names, and options B and D end in Roman numerals.
        questionArray[413, 0] = "Which Egyptian pharaoh centred religious worship on the sun disc, the Aten?";
        questionArray[413, 1] = "Tutankhamun";
        questionArray[413, 2] = "Ramesses II";
        questionArray[413, 3] = "Akhenaten";
        questionArray[413, 4] = "Amenhotep III";
        questionArray[413, 5] = "Akhenaten";
        questionArray[413, 6] = "Correct Answer! Akhenaten promoted the Aten and built a new capital at Amarna.";
        questionArray[413, 7] = "History";

        // Option A. The explanation states that the answer is unique, a claim that lives in the
        // text only.
        questionArray[414, 0] = "Which tennis player won the calendar-year Grand Slam in both 1962 and 1969?";
        questionArray[414, 1] = "Rod Laver";
        questionArray[414, 2] = "Roy Emerson";
        questionArray[414, 3] = "Ken Rosewall";
        questionArray[414, 4] = "Don Budge";
        questionArray[414, 5] = "Rod Laver";
        questionArray[414, 6] = "Correct Answer! Rod Laver is the only player to win the singles Grand Slam twice.";
        questionArray[414, 7] = "Sport";

        // Last row of the seventh block. Option D. Every option ends in point.
        questionArray[415, 0] = "What is the name of the single temperature and pressure at which a substance's solid, liquid and gas phases coexist in equilibrium?";
        questionArray[415, 1] = "Critical point";
        questionArray[415, 2] = "Eutectic point";
        questionArray[415, 3] = "Dew point";
        questionArray[415, 4] = "Triple point";
        questionArray[415, 5] = "Triple point";
        questionArray[415, 6] = "Correct Answer! At the triple point all three phases coexist; for water it is 0.01 degrees Celsius.";
        questionArray[415, 7] = "Physics";

        // Row 416 starts the eighth block, rows 416 to 425, 10 rows. Option D. The options and
        // column 5 carry accents.
        questionArray[416, 0] = "Which Portuguese poet wrote the epic 'Os Lusíadas' (The Lusiads)?";
        questionArray[416, 1] = "Fernando Pessoa";
        questionArray[416, 2] = "Gil Vicente";
        questionArray[416, 3] = "Eça de Queirós";
        questionArray[416, 4] = "Luís de Camões";
        questionArray[416, 5] = "Luís de Camões";
        questionArray[416, 6] = "Correct Answer! Camões's epic of 1572 celebrates Vasco da Gama's voyage to India.";
        questionArray[416, 7] = "Literature";

        // Option C. Computing appears in column 7 for the first time, alongside the earlier
        // Technology label.
        questionArray[417, 0] = "Which algorithm, published in 1959, finds the shortest paths from one source node in a graph with non-negative edge weights?";
        questionArray[417, 1] = "Kruskal's algorithm";
        questionArray[417, 2] = "Prim's algorithm";
        questionArray[417, 3] = "Dijkstra's algorithm";
        questionArray[417, 4] = "Huffman coding";
        questionArray[417, 5] = "Dijkstra's algorithm";
        questionArray[417, 6] = "Correct Answer! Edsger Dijkstra published his shortest-path algorithm in 1959.";
        questionArray[417, 7] = "Computing";

        // Option B. The explanation gives an older name for the answer in brackets.
        questionArray[418, 0] = "Which city was the Ottoman capital immediately before the conquest of Constantinople in 1453?";
        questionArray[418, 1] = "Bursa";
        questionArray[418, 2] = "Edirne";
        questionArray[418, 3] = "Konya";
        questionArray[418, 4] = "Iznik";
        questionArray[418, 5] = "Edirne";
        questionArray[418, 6] = "Correct Answer! Edirne (Adrianople) served as the Ottoman capital until Mehmed II took Constantinople.";
        questionArray[418, 7] = "History";

        // Option C. Columns 2, 3 and 5 contain non-ASCII letters, and column 5 copies column 3.
        questionArray[419, 0] = "Which German chemist made urea from inorganic starting materials in 1828?";
        questionArray[419, 1] = "Justus von Liebig";
        questionArray[419, 2] = "Jöns Jacob Berzelius";
        questionArray[419, 3] = "Friedrich Wöhler";
        questionArray[419, 4] = "Antoine Lavoisier";
        questionArray[419, 5] = "Friedrich Wöhler";
        questionArray[419, 6] = "Correct Answer! Wöhler made urea from ammonium cyanate, which undermined the theory of vitalism.";
        questionArray[419, 7] = "Chemistry";

        // Option C. Distractor A is row 636's answer.
        questionArray[420, 0] = "Which painter completed the 'Ghent Altarpiece' in 1432, a work begun by his brother Hubert?";
        questionArray[420, 1] = "Rogier van der Weyden";
        questionArray[420, 2] = "Hans Memling";
        questionArray[420, 3] = "Jan van Eyck";
        questionArray[420, 4] = "Robert Campin";
        questionArray[420, 5] = "Jan van Eyck";
        questionArray[420, 6] = "Correct Answer! The altarpiece, 'The Adoration of the Mystic Lamb', is in St Bavo's Cathedral, Ghent.";
        questionArray[420, 7] = "Art";

        // Option D. The explanation gives a Latin and English word pair as its example.
        questionArray[421, 0] = "Grimm's Law describes a series of consonant shifts in which branch of the Indo-European languages?";
        questionArray[421, 1] = "Celtic";
        questionArray[421, 2] = "Slavic";
        questionArray[421, 3] = "Indo-Iranian";
        questionArray[421, 4] = "Germanic";
        questionArray[421, 5] = "Germanic";
        questionArray[421, 6] = "Correct Answer! Grimm's Law, the First Germanic Sound Shift, explains pairs such as Latin 'pater' and English 'father'.";
        questionArray[421, 7] = "Linguistics";

        // Option C. The options are four one-word country names.
        questionArray[422, 0] = "Which is the only country with coastlines on both the Caspian Sea and the Persian Gulf?";
        questionArray[422, 1] = "Iraq";
        questionArray[422, 2] = "Turkmenistan";
        questionArray[422, 3] = "Iran";
        questionArray[422, 4] = "Azerbaijan";
        questionArray[422, 5] = "Iran";
        questionArray[422, 6] = "Correct Answer! Iran borders the Caspian Sea in the north and the Persian Gulf in the south.";
        questionArray[422, 7] = "Geography";

        // Option D. The explanation contrasts the answer with distractor A.
        questionArray[423, 0] = "Which cells form the myelin sheath around nerve fibres in the central nervous system?";
        questionArray[423, 1] = "Schwann cells";
        questionArray[423, 2] = "Astrocytes";
        questionArray[423, 3] = "Microglia";
        questionArray[423, 4] = "Oligodendrocytes";
        questionArray[423, 5] = "Oligodendrocytes";
        questionArray[423, 6] = "Correct Answer! Oligodendrocytes make myelin in the central nervous system, while Schwann cells do so in the peripheral nerves.";
        questionArray[423, 7] = "Biology";

        // Option D. The options are four one-word film titles.
        questionArray[424, 0] = "Which Andrei Tarkovsky film is based on the Strugatsky brothers' novel 'Roadside Picnic'?";
        questionArray[424, 1] = "Solaris";
        questionArray[424, 2] = "Mirror";
        questionArray[424, 3] = "Nostalghia";
        questionArray[424, 4] = "Stalker";
        questionArray[424, 5] = "Stalker";
        questionArray[424, 6] = "Correct Answer! 'Stalker' (1979) follows a guide leading two men through the mysterious Zone.";
        questionArray[424, 7] = "Film";

        // Last row of the eighth block. Option A. The explanation compares the answer with
        // distractor B.
        questionArray[425, 0] = "Which group of minerals is the most abundant in Earth's crust?";
        questionArray[425, 1] = "Feldspars";
        questionArray[425, 2] = "Quartz";
        questionArray[425, 3] = "Micas";
        questionArray[425, 4] = "Pyroxenes";
        questionArray[425, 5] = "Feldspars";
        questionArray[425, 6] = "Correct Answer! Feldspars are the most common minerals in Earth's crust, far more abundant than quartz.";
        questionArray[425, 7] = "Earth Science";

        // Row 426 starts the ninth block, rows 426 to 435, 10 rows. Option D. The explanation
        // gives a 3-0 score.
        questionArray[426, 0] = "Which nation won the first Davis Cup tie in 1900?";
        questionArray[426, 1] = "British Isles";
        questionArray[426, 2] = "Australasia";
        questionArray[426, 3] = "France";
        questionArray[426, 4] = "United States";
        questionArray[426, 5] = "United States";
        questionArray[426, 6] = "Correct Answer! The United States beat the British Isles 3-0 in Boston in 1900.";
        questionArray[426, 7] = "Sport";

        // Option D. The explanation names the answer's form as a hyperbolic cosine curve.
        questionArray[427, 0] = "What is the name of the curve formed by a chain hanging freely from two points under its own weight?";
        questionArray[427, 1] = "Cycloid";
        questionArray[427, 2] = "Parabola";
        questionArray[427, 3] = "Tractrix";
        questionArray[427, 4] = "Catenary";
        questionArray[427, 5] = "Catenary";
        questionArray[427, 6] = "Correct Answer! A hanging chain forms a catenary, which is a hyperbolic cosine curve.";
        questionArray[427, 7] = "Mathematics";

        // Option D. The play the explanation names is spelled differently from the opera title in
        // the question.
        questionArray[428, 0] = "Which composer wrote the opera 'Wozzeck' (1925)?";
        questionArray[428, 1] = "Arnold Schoenberg";
        questionArray[428, 2] = "Anton Webern";
        questionArray[428, 3] = "Alexander Zemlinsky";
        questionArray[428, 4] = "Alban Berg";
        questionArray[428, 5] = "Alban Berg";
        questionArray[428, 6] = "Correct Answer! Berg based 'Wozzeck' on Georg Büchner's unfinished play 'Woyzeck'.";
        questionArray[428, 7] = "Music";

        // Option B. The mass is given only in the question, and column 5 holds only the name.
        questionArray[429, 0] = "What name is given to the maximum mass of a stable white dwarf, about 1.4 solar masses?";
        questionArray[429, 1] = "Eddington limit";
        questionArray[429, 2] = "Chandrasekhar limit";
        questionArray[429, 3] = "Roche limit";
        questionArray[429, 4] = "Tolman-Oppenheimer-Volkoff limit";
        questionArray[429, 5] = "Chandrasekhar limit";
        questionArray[429, 6] = "Correct Answer! Subrahmanyan Chandrasekhar calculated the limit, above which electron degeneracy pressure cannot hold up the star.";
        questionArray[429, 7] = "Astronomy";

        // Option A. The options are four capital-city names.
        questionArray[430, 0] = "What is the capital city of Burkina Faso?";
        questionArray[430, 1] = "Ouagadougou";
        questionArray[430, 2] = "Bamako";
        questionArray[430, 3] = "Niamey";
        questionArray[430, 4] = "Lome";
        questionArray[430, 5] = "Ouagadougou";
        questionArray[430, 6] = "Correct Answer! Ouagadougou is the capital and largest city of Burkina Faso.";
        questionArray[430, 7] = "Geography";

        // Option D. The explanation gives a second name for the disease, formed from the answer's
        // surname.
        questionArray[431, 0] = "Which Norwegian physician identified the bacterium that causes leprosy, in 1873?";
        questionArray[431, 1] = "Robert Koch";
        questionArray[431, 2] = "Ignaz Semmelweis";
        questionArray[431, 3] = "Paul Ehrlich";
        questionArray[431, 4] = "Gerhard Armauer Hansen";
        questionArray[431, 5] = "Gerhard Armauer Hansen";
        questionArray[431, 6] = "Correct Answer! Hansen identified Mycobacterium leprae, and leprosy is also called Hansen's disease.";
        questionArray[431, 7] = "Medicine";

        // Option D. All four options carry accents, so column 5 must match column 4 exactly.
        questionArray[432, 0] = "In Irish mythology, what is the name of the hero Cú Chulainn's deadly spear?";
        questionArray[432, 1] = "Caladbolg";
        questionArray[432, 2] = "Fragarach";
        questionArray[432, 3] = "Claíomh Solais";
        questionArray[432, 4] = "Gáe Bolg";
        questionArray[432, 5] = "Gáe Bolg";
        questionArray[432, 6] = "Correct Answer! Cú Chulainn learned to use the Gáe Bolg from the warrior woman Scáthach.";
        questionArray[432, 7] = "Mythology";

        // Option C. Every option is a possessive law name, and the explanation says whom the
        // answer is named after.
        questionArray[433, 0] = "Which economic principle is summed up as 'bad money drives out good'?";
        questionArray[433, 1] = "Say's law";
        questionArray[433, 2] = "Okun's law";
        questionArray[433, 3] = "Gresham's law";
        questionArray[433, 4] = "Wagner's law";
        questionArray[433, 5] = "Gresham's law";
        questionArray[433, 6] = "Correct Answer! Gresham's law is named after the Tudor financier Sir Thomas Gresham.";
        questionArray[433, 7] = "Economics";

        // Option B. Every option begins with Treaty of.
        questionArray[434, 0] = "Which 1494 treaty divided newly discovered lands outside Europe between Spain and Portugal?";
        questionArray[434, 1] = "Treaty of Zaragoza";
        questionArray[434, 2] = "Treaty of Tordesillas";
        questionArray[434, 3] = "Treaty of Alcacovas";
        questionArray[434, 4] = "Treaty of Utrecht";
        questionArray[434, 5] = "Treaty of Tordesillas";
        questionArray[434, 6] = "Correct Answer! The Treaty of Tordesillas drew a dividing line west of the Cape Verde islands.";
        questionArray[434, 7] = "History";

        // Last row of the ninth block. Option B. The explanation gives the Latin sense of the
        // name.
        questionArray[435, 0] = "Which element was the first to be discovered by spectroscopy, by Bunsen and Kirchhoff in 1860?";
        questionArray[435, 1] = "Rubidium";
        questionArray[435, 2] = "Caesium";
        questionArray[435, 3] = "Helium";
        questionArray[435, 4] = "Thallium";
        questionArray[435, 5] = "Caesium";
        questionArray[435, 6] = "Correct Answer! Bunsen and Kirchhoff found caesium in mineral water by its two blue spectral lines; its name comes from the Latin for sky blue.";
        questionArray[435, 7] = "Chemistry";

        // Row 436 starts the tenth block, rows 436 to 445, 10 rows. Option B.
        questionArray[436, 0] = "Which medieval thinker set out the ontological argument for God's existence in his 'Proslogion'?";
        questionArray[436, 1] = "Thomas Aquinas";
        questionArray[436, 2] = "Anselm of Canterbury";
        questionArray[436, 3] = "John Duns Scotus";
        questionArray[436, 4] = "William of Ockham";
        questionArray[436, 5] = "Anselm of Canterbury";
        questionArray[436, 6] = "Correct Answer! Anselm defined God as 'that than which nothing greater can be conceived'.";
        questionArray[436, 7] = "Philosophy";

        // Option D. From column 6: D divides votes by 1, 2, 3, while A divides by 1, 3, 5. So 600
        // votes score 600, 300, 200 under D and 600, 200, 120 under A.
        questionArray[437, 0] = "Which method of allocating seats in proportional representation divides each party's votes by 1, 2, 3 and so on?";
        questionArray[437, 1] = "Sainte-Lague method";
        questionArray[437, 2] = "Hare quota";
        questionArray[437, 3] = "Borda count";
        questionArray[437, 4] = "D'Hondt method";
        questionArray[437, 5] = "D'Hondt method";
        questionArray[437, 6] = "Correct Answer! The D'Hondt method uses divisors 1, 2, 3 and so on, while the Sainte-Lague method uses 1, 3, 5 and so on.";
        questionArray[437, 7] = "Politics";

        // Option C. Options B and C both end in II, so the name decides the match.
        questionArray[438, 0] = "Who was the last Holy Roman Emperor?";
        questionArray[438, 1] = "Joseph II";
        questionArray[438, 2] = "Leopold II";
        questionArray[438, 3] = "Francis II";
        questionArray[438, 4] = "Charles VI";
        questionArray[438, 5] = "Francis II";
        questionArray[438, 6] = "Correct Answer! Francis II dissolved the Holy Roman Empire in 1806 and reigned on as Francis I of Austria.";
        questionArray[438, 7] = "History";

        // Option C. Every option ends in number.
        questionArray[439, 0] = "Which dimensionless number predicts whether a fluid flow will be laminar or turbulent?";
        questionArray[439, 1] = "Mach number";
        questionArray[439, 2] = "Prandtl number";
        questionArray[439, 3] = "Reynolds number";
        questionArray[439, 4] = "Froude number";
        questionArray[439, 5] = "Reynolds number";
        questionArray[439, 6] = "Correct Answer! The Reynolds number compares inertial forces with viscous forces; high values mean turbulent flow.";
        questionArray[439, 7] = "Physics";

        // Option C. Column 2 has an accent, and the explanation names the real town the answer was
        // modelled on.
        questionArray[440, 0] = "In Proust's 'In Search of Lost Time', in which fictional town does the narrator spend his childhood holidays?";
        questionArray[440, 1] = "Balbec";
        questionArray[440, 2] = "Doncières";
        questionArray[440, 3] = "Combray";
        questionArray[440, 4] = "Rivebelle";
        questionArray[440, 5] = "Combray";
        questionArray[440, 6] = "Correct Answer! Combray was modelled on Illiers, which was renamed Illiers-Combray in 1971.";
        questionArray[440, 7] = "Literature";

        // Option A. Options A and B both end in Turks.
        questionArray[441, 0] = "At the Battle of Manzikert in 1071, the Byzantine Empire was defeated by which power?";
        questionArray[441, 1] = "Seljuk Turks";
        questionArray[441, 2] = "Ottoman Turks";
        questionArray[441, 3] = "Fatimid Caliphate";
        questionArray[441, 4] = "Mongols";
        questionArray[441, 5] = "Seljuk Turks";
        questionArray[441, 6] = "Correct Answer! The Seljuk sultan Alp Arslan defeated and captured Emperor Romanos IV Diogenes at Manzikert.";
        questionArray[441, 7] = "History";

        // Option D. The question holds distances written with a comma, 5,000 m, which the string
        // keeps as plain text.
        questionArray[442, 0] = "Which runner won the 5,000 m, 10,000 m and marathon at the 1952 Helsinki Olympics?";
        questionArray[442, 1] = "Paavo Nurmi";
        questionArray[442, 2] = "Alain Mimoun";
        questionArray[442, 3] = "Vladimir Kuts";
        questionArray[442, 4] = "Emil Zatopek";
        questionArray[442, 5] = "Emil Zatopek";
        questionArray[442, 6] = "Correct Answer! Emil Zatopek of Czechoslovakia won all three races in Helsinki.";
        questionArray[442, 7] = "Sport";

        // Option D. The explanation names the prize the answer won.
        questionArray[443, 0] = "Which scientist discovered transposable elements, or 'jumping genes', in maize?";
        questionArray[443, 1] = "Rosalind Franklin";
        questionArray[443, 2] = "Lynn Margulis";
        questionArray[443, 3] = "Rita Levi-Montalcini";
        questionArray[443, 4] = "Barbara McClintock";
        questionArray[443, 5] = "Barbara McClintock";
        questionArray[443, 6] = "Correct Answer! McClintock won the 1983 Nobel Prize in Physiology or Medicine for discovering transposition.";
        questionArray[443, 7] = "Biology";

        // Option D. Column 3 has an umlaut.
        questionArray[444, 0] = "Which German painter of the Danube School painted 'The Battle of Alexander at Issus' (1529)?";
        questionArray[444, 1] = "Lucas Cranach the Elder";
        questionArray[444, 2] = "Hans Baldung";
        questionArray[444, 3] = "Matthias Grünewald";
        questionArray[444, 4] = "Albrecht Altdorfer";
        questionArray[444, 5] = "Albrecht Altdorfer";
        questionArray[444, 6] = "Correct Answer! Altdorfer painted it for Duke William IV of Bavaria, and it is now in the Alte Pinakothek in Munich.";
        questionArray[444, 7] = "Art";

        // Last row of the tenth block. Option C. The options are upper-case language names.
        questionArray[445, 0] = "Which programming language was developed at IBM by a team led by John Backus and released in 1957?";
        questionArray[445, 1] = "COBOL";
        questionArray[445, 2] = "ALGOL";
        questionArray[445, 3] = "FORTRAN";
        questionArray[445, 4] = "LISP";
        questionArray[445, 5] = "FORTRAN";
        questionArray[445, 6] = "Correct Answer! FORTRAN, short for Formula Translation, was one of the first widely used high-level languages.";
        questionArray[445, 7] = "Computing";

        // Row 446 starts the eleventh block, rows 446 to 456, 11 rows. Option A. The explanation
        // names distractor B as the largest city.
        questionArray[446, 0] = "What is the capital of the Canadian province of Saskatchewan?";
        questionArray[446, 1] = "Regina";
        questionArray[446, 2] = "Saskatoon";
        questionArray[446, 3] = "Winnipeg";
        questionArray[446, 4] = "Edmonton";
        questionArray[446, 5] = "Regina";
        questionArray[446, 6] = "Correct Answer! Regina is Saskatchewan's capital, although Saskatoon is its largest city.";
        questionArray[446, 7] = "Geography";

        // Option B. The explanation adds a consequence about squaring the circle.
        questionArray[447, 0] = "Which mathematician proved in 1882 that pi is a transcendental number?";
        questionArray[447, 1] = "Charles Hermite";
        questionArray[447, 2] = "Ferdinand von Lindemann";
        questionArray[447, 3] = "Joseph Liouville";
        questionArray[447, 4] = "Georg Cantor";
        questionArray[447, 5] = "Ferdinand von Lindemann";
        questionArray[447, 6] = "Correct Answer! Lindemann's proof also showed that squaring the circle with ruler and compass is impossible.";
        questionArray[447, 7] = "Mathematics";

        // Option B. The question holds a long title with commas and digits, and column 1 carries
        // an accent.
        questionArray[448, 0] = "Who directed the 1975 film 'Jeanne Dielman, 23 quai du Commerce, 1080 Bruxelles'?";
        questionArray[448, 1] = "Agnès Varda";
        questionArray[448, 2] = "Chantal Akerman";
        questionArray[448, 3] = "Marguerite Duras";
        questionArray[448, 4] = "Claire Denis";
        questionArray[448, 5] = "Chantal Akerman";
        questionArray[448, 6] = "Correct Answer! In 2022 Sight and Sound critics voted Akerman's film the greatest film of all time.";
        questionArray[448, 7] = "Film";

        // Option C. Options A and C both end in -laut.
        questionArray[449, 0] = "What is the linguistic term for the vowel alternation seen in 'sing, sang, sung'?";
        questionArray[449, 1] = "Umlaut";
        questionArray[449, 2] = "Sandhi";
        questionArray[449, 3] = "Ablaut";
        questionArray[449, 4] = "Epenthesis";
        questionArray[449, 5] = "Ablaut";
        questionArray[449, 6] = "Correct Answer! Ablaut is a vowel change inherited from Proto-Indo-European, as in the strong verbs of English.";
        questionArray[449, 7] = "Linguistics";

        // Option B. The explanation gives the province and the country of the answer.
        questionArray[450, 0] = "In which city were the first British Empire Games, forerunner of the Commonwealth Games, held in 1930?";
        questionArray[450, 1] = "London";
        questionArray[450, 2] = "Hamilton";
        questionArray[450, 3] = "Sydney";
        questionArray[450, 4] = "Auckland";
        questionArray[450, 5] = "Hamilton";
        questionArray[450, 6] = "Correct Answer! The first British Empire Games were held in Hamilton, Ontario, Canada.";
        questionArray[450, 7] = "Sport";

        // Option C. Each option pairs Atrial or Ventricular with depolarisation or repolarisation,
        // so both words matter. The explanation also places distractor B as the T wave.
        questionArray[451, 0] = "On an electrocardiogram, what does the QRS complex represent?";
        questionArray[451, 1] = "Atrial depolarisation";
        questionArray[451, 2] = "Ventricular repolarisation";
        questionArray[451, 3] = "Ventricular depolarisation";
        questionArray[451, 4] = "Atrial repolarisation";
        questionArray[451, 5] = "Ventricular depolarisation";
        questionArray[451, 6] = "Correct Answer! The QRS complex shows the ventricles depolarising; their repolarisation shows up as the T wave.";
        questionArray[451, 7] = "Medicine";

        // Option C. Column 4 has a cedilla.
        questionArray[452, 0] = "Which French Baroque composer wrote the opera 'Castor et Pollux' (1737)?";
        questionArray[452, 1] = "Jean-Baptiste Lully";
        questionArray[452, 2] = "Marc-Antoine Charpentier";
        questionArray[452, 3] = "Jean-Philippe Rameau";
        questionArray[452, 4] = "François Couperin";
        questionArray[452, 5] = "Jean-Philippe Rameau";
        questionArray[452, 6] = "Correct Answer! 'Castor et Pollux' is one of Rameau's tragédies en musique.";
        questionArray[452, 7] = "Music";

        // Option D. Distractor C is the person that row 253's answer is named after.
        questionArray[453, 0] = "Which Danish seismologist discovered Earth's solid inner core in 1936?";
        questionArray[453, 1] = "Beno Gutenberg";
        questionArray[453, 2] = "Richard Dixon Oldham";
        questionArray[453, 3] = "Andrija Mohorovicic";
        questionArray[453, 4] = "Inge Lehmann";
        questionArray[453, 5] = "Inge Lehmann";
        questionArray[453, 6] = "Correct Answer! Inge Lehmann found the inner core from how seismic waves behave deep inside the Earth.";
        questionArray[453, 7] = "Earth Science";

        // Option C. The options are hyphenated war names.
        questionArray[454, 0] = "The Treaty of Portsmouth, signed in 1905, ended which war?";
        questionArray[454, 1] = "Spanish-American War";
        questionArray[454, 2] = "First Sino-Japanese War";
        questionArray[454, 3] = "Russo-Japanese War";
        questionArray[454, 4] = "Second Boer War";
        questionArray[454, 5] = "Russo-Japanese War";
        questionArray[454, 6] = "Correct Answer! US President Theodore Roosevelt brokered the treaty and won the Nobel Peace Prize for it.";
        questionArray[454, 7] = "History";

        // Option B. Three options are possessive rule names, and A is a principle.
        questionArray[455, 0] = "Which rule states that electrons fill orbitals of equal energy one at a time, with parallel spins, before any of them pair up?";
        questionArray[455, 1] = "Aufbau principle";
        questionArray[455, 2] = "Hund's rule";
        questionArray[455, 3] = "Markovnikov's rule";
        questionArray[455, 4] = "Zaitsev's rule";
        questionArray[455, 5] = "Hund's rule";
        questionArray[455, 6] = "Correct Answer! Friedrich Hund's rule of maximum multiplicity says how electrons fill degenerate orbitals.";
        questionArray[455, 7] = "Chemistry";

        // Last row of the eleventh block. Rows 457 to 600 are never written. Option B.
        questionArray[456, 0] = "In the Hindu myth of the churning of the Ocean of Milk, which serpent king is used as the churning rope?";
        questionArray[456, 1] = "Shesha";
        questionArray[456, 2] = "Vasuki";
        questionArray[456, 3] = "Takshaka";
        questionArray[456, 4] = "Kaliya";
        questionArray[456, 5] = "Vasuki";
        questionArray[456, 6] = "Correct Answer! Gods and demons pulled Vasuki wound around Mount Mandara to churn out the nectar of immortality.";
        questionArray[456, 7] = "Mythology";

        // Row 601 starts the twelfth block, rows 601 to 612, 12 rows. Option B. Options A and B
        // differ only in the final digit.
        questionArray[601, 0] = "Which was the first spacecraft to make a soft landing on the far side of the Moon, in 2019?";
        questionArray[601, 1] = "Chang'e 3";
        questionArray[601, 2] = "Chang'e 4";
        questionArray[601, 3] = "Luna 9";
        questionArray[601, 4] = "Chandrayaan-2";
        questionArray[601, 5] = "Chang'e 4";
        questionArray[601, 6] = "Correct Answer! China's Chang'e 4 landed in the Von Karman crater on 3 January 2019.";
        questionArray[601, 7] = "Space";

        // Option D. The options are four capital-city names.
        questionArray[602, 0] = "What is the capital city of Vanuatu?";
        questionArray[602, 1] = "Honiara";
        questionArray[602, 2] = "Apia";
        questionArray[602, 3] = "Suva";
        questionArray[602, 4] = "Port Vila";
        questionArray[602, 5] = "Port Vila";
        questionArray[602, 6] = "Correct Answer! Port Vila, on the island of Efate, is the capital of Vanuatu.";
        questionArray[602, 7] = "Geography";

        // Option A. Every option ends in -on.
        questionArray[603, 0] = "What is the name of the quasiparticle that is a quantum of vibration of a crystal lattice?";
        questionArray[603, 1] = "Phonon";
        questionArray[603, 2] = "Magnon";
        questionArray[603, 3] = "Polaron";
        questionArray[603, 4] = "Exciton";
        questionArray[603, 5] = "Phonon";
        questionArray[603, 6] = "Correct Answer! A phonon is a quantum of lattice vibration, just as a photon is a quantum of light.";
        questionArray[603, 7] = "Physics";

        // Option A. Distractor C also appears in row 34.
        questionArray[604, 0] = "Which Roman author wrote the novel known as 'The Golden Ass'?";
        questionArray[604, 1] = "Apuleius";
        questionArray[604, 2] = "Petronius";
        questionArray[604, 3] = "Ovid";
        questionArray[604, 4] = "Martial";
        questionArray[604, 5] = "Apuleius";
        questionArray[604, 6] = "Correct Answer! Apuleius's 2nd-century Latin novel tells of Lucius, who is turned into a donkey.";
        questionArray[604, 7] = "Literature";

        // Option D. The explanation names both prize winners, one of whom is given in the
        // question.
        questionArray[605, 0] = "Who shared the first Nobel Memorial Prize in Economic Sciences with Jan Tinbergen in 1969?";
        questionArray[605, 1] = "Paul Samuelson";
        questionArray[605, 2] = "Simon Kuznets";
        questionArray[605, 3] = "Kenneth Arrow";
        questionArray[605, 4] = "Ragnar Frisch";
        questionArray[605, 5] = "Ragnar Frisch";
        questionArray[605, 6] = "Correct Answer! The Norwegian Ragnar Frisch and the Dutch Jan Tinbergen shared the first economics prize in 1969.";
        questionArray[605, 7] = "Economics";

        // Option A. The options are regnal names with Roman numerals.
        questionArray[606, 0] = "Who was the first tsar of the Romanov dynasty, elected in 1613?";
        questionArray[606, 1] = "Michael I";
        questionArray[606, 2] = "Alexis I";
        questionArray[606, 3] = "Feodor III";
        questionArray[606, 4] = "Peter I";
        questionArray[606, 5] = "Michael I";
        questionArray[606, 6] = "Correct Answer! Michael Romanov was chosen as tsar in 1613, ending Russia's Time of Troubles.";
        questionArray[606, 7] = "History";

        // Option C. Every option ends in -tene, and the explanation also names distractor D.
        questionArray[607, 0] = "In which substage of prophase I of meiosis does crossing over between homologous chromosomes take place?";
        questionArray[607, 1] = "Leptotene";
        questionArray[607, 2] = "Zygotene";
        questionArray[607, 3] = "Pachytene";
        questionArray[607, 4] = "Diplotene";
        questionArray[607, 5] = "Pachytene";
        questionArray[607, 6] = "Correct Answer! Crossing over takes place at pachytene, and the chiasmata become visible at diplotene.";
        questionArray[607, 7] = "Biology";

        // Option C. The explanation names distractor A and the title of its reply.
        questionArray[608, 0] = "Which Islamic thinker wrote 'The Incoherence of the Philosophers' (Tahafut al-Falasifa)?";
        questionArray[608, 1] = "Averroes";
        questionArray[608, 2] = "Avicenna";
        questionArray[608, 3] = "Al-Ghazali";
        questionArray[608, 4] = "Al-Farabi";
        questionArray[608, 5] = "Al-Ghazali";
        questionArray[608, 6] = "Correct Answer! Averroes answered Al-Ghazali with 'The Incoherence of the Incoherence'.";
        questionArray[608, 7] = "Philosophy";

        // Option A. The explanation gives two years, for signing and for entry into force, and
        // column 5 uses the second.
        questionArray[609, 0] = "In which year did the Maastricht Treaty, which created the European Union, come into force?";
        questionArray[609, 1] = "1993";
        questionArray[609, 2] = "1991";
        questionArray[609, 3] = "1992";
        questionArray[609, 4] = "1995";
        questionArray[609, 5] = "1993";
        questionArray[609, 6] = "Correct Answer! The Maastricht Treaty was signed in February 1992 and came into force on 1 November 1993.";
        questionArray[609, 7] = "Politics";

        // Option B. The explanation gives the number of stages, six.
        questionArray[610, 0] = "Who won the first Tour de France in 1903?";
        questionArray[610, 1] = "Henri Cornet";
        questionArray[610, 2] = "Maurice Garin";
        questionArray[610, 3] = "Lucien Petit-Breton";
        questionArray[610, 4] = "Hippolyte Aucouturier";
        questionArray[610, 5] = "Maurice Garin";
        questionArray[610, 6] = "Correct Answer! Maurice Garin won the first Tour de France, which had six stages.";
        questionArray[610, 7] = "Sport";

        // Option B. From column 6: 1 + 1728 = 1729 and 729 + 1000 = 1729. Distractor C, 1728, is
        // 12 cubed alone.
        questionArray[611, 0] = "What is the smallest number that can be written as the sum of two positive cubes in two different ways?";
        questionArray[611, 1] = "4104";
        questionArray[611, 2] = "1729";
        questionArray[611, 3] = "1728";
        questionArray[611, 4] = "2187";
        questionArray[611, 5] = "1729";
        questionArray[611, 6] = "Correct Answer! 1729 = 1 cubed + 12 cubed = 9 cubed + 10 cubed, as Ramanujan famously told Hardy.";
        questionArray[611, 7] = "Mathematics";

        // Last row of the twelfth block. Option B. Column 5 keeps the full name, di included.
        questionArray[612, 0] = "Which Sienese painter created the 'Maestà' altarpiece installed in Siena Cathedral in 1311?";
        questionArray[612, 1] = "Simone Martini";
        questionArray[612, 2] = "Duccio di Buoninsegna";
        questionArray[612, 3] = "Ambrogio Lorenzetti";
        questionArray[612, 4] = "Cimabue";
        questionArray[612, 5] = "Duccio di Buoninsegna";
        questionArray[612, 6] = "Correct Answer! Duccio's Maestà was carried in procession from his workshop to the cathedral in 1311.";
        questionArray[612, 7] = "Art";

        // Row 613 starts the thirteenth block, rows 613 to 625, 13 rows. Option B.
        questionArray[613, 0] = "Which Roman emperor was killed fighting the Goths at the Battle of Adrianople in 378?";
        questionArray[613, 1] = "Valentinian I";
        questionArray[613, 2] = "Valens";
        questionArray[613, 3] = "Theodosius I";
        questionArray[613, 4] = "Julian";
        questionArray[613, 5] = "Valens";
        questionArray[613, 6] = "Correct Answer! The Eastern emperor Valens died at Adrianople, one of Rome's worst defeats.";
        questionArray[613, 7] = "History";

        // Option C. The options are four country names.
        questionArray[614, 0] = "To which country do the Kerguelen Islands in the southern Indian Ocean belong?";
        questionArray[614, 1] = "Australia";
        questionArray[614, 2] = "Norway";
        questionArray[614, 3] = "France";
        questionArray[614, 4] = "South Africa";
        questionArray[614, 5] = "France";
        questionArray[614, 6] = "Correct Answer! The Kerguelen Islands are part of the French Southern and Antarctic Lands.";
        questionArray[614, 7] = "Geography";

        // Option D. The explanation gives the method used, electrolysis.
        questionArray[615, 0] = "Which chemist first isolated the element fluorine, in 1886?";
        questionArray[615, 1] = "Humphry Davy";
        questionArray[615, 2] = "Carl Wilhelm Scheele";
        questionArray[615, 3] = "William Ramsay";
        questionArray[615, 4] = "Henri Moissan";
        questionArray[615, 5] = "Henri Moissan";
        questionArray[615, 6] = "Correct Answer! Moissan isolated fluorine by electrolysis and won the 1906 Nobel Prize in Chemistry.";
        questionArray[615, 7] = "Chemistry";

        // Option D. Column 1 carries an accent, while the answer is plain.
        questionArray[616, 0] = "Which 14th-century composer wrote the 'Messe de Nostre Dame', the earliest known complete Mass Ordinary setting by a single composer?";
        questionArray[616, 1] = "Pérotin";
        questionArray[616, 2] = "Guillaume Dufay";
        questionArray[616, 3] = "Philippe de Vitry";
        questionArray[616, 4] = "Guillaume de Machaut";
        questionArray[616, 5] = "Guillaume de Machaut";
        questionArray[616, 6] = "Correct Answer! Machaut, poet and composer, was a canon of Reims Cathedral.";
        questionArray[616, 7] = "Music";

        // Option C, under Computing again.
        questionArray[617, 0] = "Which American logician devised the lambda calculus, which he used in 1936 to show the Entscheidungsproblem cannot be solved?";
        questionArray[617, 1] = "Kurt Godel";
        questionArray[617, 2] = "Stephen Kleene";
        questionArray[617, 3] = "Alonzo Church";
        questionArray[617, 4] = "Emil Post";
        questionArray[617, 5] = "Alonzo Church";
        questionArray[617, 6] = "Correct Answer! Alonzo Church published his negative answer to the Entscheidungsproblem in 1936, shortly before Alan Turing.";
        questionArray[617, 7] = "Computing";

        // Option D. The options are four city names.
        questionArray[618, 0] = "The Battle of White Mountain in 1620 was fought near which city?";
        questionArray[618, 1] = "Vienna";
        questionArray[618, 2] = "Brno";
        questionArray[618, 3] = "Dresden";
        questionArray[618, 4] = "Prague";
        questionArray[618, 5] = "Prague";
        questionArray[618, 6] = "Correct Answer! The Catholic victory near Prague crushed the Bohemian revolt early in the Thirty Years' War.";
        questionArray[618, 7] = "History";

        // Option C. The explanation contrasts the answer with distractor A: the same deletion,
        // inherited from the other parent.
        questionArray[619, 0] = "Which syndrome is caused by a deletion in region 15q11-q13 on the chromosome 15 inherited from the father?";
        questionArray[619, 1] = "Angelman syndrome";
        questionArray[619, 2] = "Williams syndrome";
        questionArray[619, 3] = "Prader-Willi syndrome";
        questionArray[619, 4] = "Cri du chat syndrome";
        questionArray[619, 5] = "Prader-Willi syndrome";
        questionArray[619, 6] = "Correct Answer! A deletion on the paternal chromosome 15 causes Prader-Willi syndrome, while the same deletion on the maternal one causes Angelman syndrome.";
        questionArray[619, 7] = "Medicine";

        // Option C. Every option carries accents.
        questionArray[620, 0] = "Which Hungarian director made the seven-hour film 'Sátántangó' (1994)?";
        questionArray[620, 1] = "Miklós Jancsó";
        questionArray[620, 2] = "István Szabó";
        questionArray[620, 3] = "Béla Tarr";
        questionArray[620, 4] = "Márta Mészáros";
        questionArray[620, 5] = "Béla Tarr";
        questionArray[620, 6] = "Correct Answer! Béla Tarr adapted 'Sátántangó' from the novel by László Krasznahorkai.";
        questionArray[620, 7] = "Film";

        // Option D. The answer string comes back as distractor A in row 808.
        questionArray[621, 0] = "Which language is written in the Linear B script deciphered by Michael Ventris in 1952?";
        questionArray[621, 1] = "Minoan";
        questionArray[621, 2] = "Hittite";
        questionArray[621, 3] = "Luwian";
        questionArray[621, 4] = "Mycenaean Greek";
        questionArray[621, 5] = "Mycenaean Greek";
        questionArray[621, 6] = "Correct Answer! Ventris showed that Linear B was an early form of Greek used in the Mycenaean palaces.";
        questionArray[621, 7] = "Linguistics";

        // Option A. The explanation names distractor B as runner-up.
        questionArray[622, 0] = "Who won the first Ballon d'Or, awarded in 1956?";
        questionArray[622, 1] = "Stanley Matthews";
        questionArray[622, 2] = "Alfredo Di Stefano";
        questionArray[622, 3] = "Raymond Kopa";
        questionArray[622, 4] = "Ferenc Puskas";
        questionArray[622, 5] = "Stanley Matthews";
        questionArray[622, 6] = "Correct Answer! Stanley Matthews of Blackpool won the first Ballon d'Or, ahead of Alfredo Di Stefano.";
        questionArray[622, 7] = "Sport";

        // Option C. Distractor A was also a distractor in row 33.
        questionArray[623, 0] = "Which American physicist first observed the positron experimentally, in 1932?";
        questionArray[623, 1] = "Paul Dirac";
        questionArray[623, 2] = "Patrick Blackett";
        questionArray[623, 3] = "Carl D. Anderson";
        questionArray[623, 4] = "Ernest Lawrence";
        questionArray[623, 5] = "Carl D. Anderson";
        questionArray[623, 6] = "Correct Answer! Anderson found the positron in cosmic-ray cloud chamber tracks and shared the 1936 Nobel Prize in Physics.";
        questionArray[623, 7] = "Physics";

        // Option C. Distractor B is a place that the explanation also names.
        questionArray[624, 0] = "In the Finnish 'Kalevala', what is the magical mill forged by the smith Ilmarinen?";
        questionArray[624, 1] = "Kantele";
        questionArray[624, 2] = "Pohjola";
        questionArray[624, 3] = "Sampo";
        questionArray[624, 4] = "Tuonela";
        questionArray[624, 5] = "Sampo";
        questionArray[624, 6] = "Correct Answer! Ilmarinen forged the Sampo for Louhi, mistress of Pohjola, as the price of her daughter's hand.";
        questionArray[624, 7] = "Mythology";

        // Last row of the thirteenth block. Option A. The explanation names distractor B as the
        // next period.
        questionArray[625, 0] = "Which geological period came directly after the Cambrian?";
        questionArray[625, 1] = "Ordovician";
        questionArray[625, 2] = "Silurian";
        questionArray[625, 3] = "Devonian";
        questionArray[625, 4] = "Ediacaran";
        questionArray[625, 5] = "Ordovician";
        questionArray[625, 6] = "Correct Answer! The Ordovician began about 485 million years ago, after the Cambrian and before the Silurian.";
        questionArray[625, 7] = "Earth Science";

        // Row 626 starts the fourteenth block, rows 626 to 637, 12 rows. Option B.
        questionArray[626, 0] = "What is the highest peak of the Atlas Mountains?";
        questionArray[626, 1] = "Emi Koussi";
        questionArray[626, 2] = "Toubkal";
        questionArray[626, 3] = "Mount Tahat";
        questionArray[626, 4] = "Jebel Musa";
        questionArray[626, 5] = "Toubkal";
        questionArray[626, 6] = "Correct Answer! Jebel Toubkal in Morocco rises to about 4,167 m.";
        questionArray[626, 7] = "Geography";

        // Option A. Every group of order 1 to 5 is abelian, while S3 has 3! = 6 elements and is
        // not, so 6 is the smallest order.
        questionArray[627, 0] = "What is the order of the smallest non-abelian group?";
        questionArray[627, 1] = "6";
        questionArray[627, 2] = "4";
        questionArray[627, 3] = "8";
        questionArray[627, 4] = "12";
        questionArray[627, 5] = "6";
        questionArray[627, 6] = "Correct Answer! The symmetric group S3, of order 6, is the smallest non-abelian group.";
        questionArray[627, 7] = "Mathematics";

        // Option A. Two of the distractors contain an apostrophe.
        questionArray[628, 0] = "Which author wrote the Chinese classic novel 'Dream of the Red Chamber'?";
        questionArray[628, 1] = "Cao Xueqin";
        questionArray[628, 2] = "Wu Cheng'en";
        questionArray[628, 3] = "Luo Guanzhong";
        questionArray[628, 4] = "Shi Nai'an";
        questionArray[628, 5] = "Cao Xueqin";
        questionArray[628, 6] = "Correct Answer! Cao Xueqin wrote the novel in the 18th century; it is also known as 'The Story of the Stone'.";
        questionArray[628, 7] = "Literature";

        // Option B. Space, first used at row 31.
        questionArray[629, 0] = "Which Kuiper belt object did the New Horizons probe fly past on 1 January 2019?";
        questionArray[629, 1] = "Sedna";
        questionArray[629, 2] = "Arrokoth";
        questionArray[629, 3] = "Haumea";
        questionArray[629, 4] = "Quaoar";
        questionArray[629, 5] = "Arrokoth";
        questionArray[629, 6] = "Correct Answer! Arrokoth, once nicknamed Ultima Thule, is the most distant object yet visited by a spacecraft.";
        questionArray[629, 7] = "Space";

        // Option C. The answer is a three-word name with an epithet.
        questionArray[630, 0] = "Which Dutch leader was assassinated in Delft in 1584?";
        questionArray[630, 1] = "Maurice of Nassau";
        questionArray[630, 2] = "Frederick Henry";
        questionArray[630, 3] = "William the Silent";
        questionArray[630, 4] = "Johan van Oldenbarnevelt";
        questionArray[630, 5] = "William the Silent";
        questionArray[630, 6] = "Correct Answer! William the Silent, Prince of Orange, was shot by Balthasar Gerard in Delft.";
        questionArray[630, 7] = "History";

        // Option A. The question names the codon UGA, and column 5 copies column 1.
        questionArray[631, 0] = "Which amino acid, sometimes called the 21st, is built into proteins at a UGA codon with the help of a SECIS element?";
        questionArray[631, 1] = "Selenocysteine";
        questionArray[631, 2] = "Pyrrolysine";
        questionArray[631, 3] = "Ornithine";
        questionArray[631, 4] = "Hydroxyproline";
        questionArray[631, 5] = "Selenocysteine";
        questionArray[631, 6] = "Correct Answer! Selenocysteine is encoded by UGA when a SECIS element is present in the mRNA.";
        questionArray[631, 7] = "Biology";

        // Option A. The explanation translates the work's title and gives a Sanskrit term in
        // brackets.
        questionArray[632, 0] = "Which Buddhist philosopher founded the Madhyamaka school and wrote the 'Mulamadhyamakakarika'?";
        questionArray[632, 1] = "Nagarjuna";
        questionArray[632, 2] = "Vasubandhu";
        questionArray[632, 3] = "Asanga";
        questionArray[632, 4] = "Dignaga";
        questionArray[632, 5] = "Nagarjuna";
        questionArray[632, 6] = "Correct Answer! Nagarjuna's 'Fundamental Verses on the Middle Way' teach that all things are empty (sunyata).";
        questionArray[632, 7] = "Philosophy";

        // Option C. The answer's name was distractor C in row 605.
        questionArray[633, 0] = "Which economist proved the 'impossibility theorem' on social choice in 1951?";
        questionArray[633, 1] = "Amartya Sen";
        questionArray[633, 2] = "Duncan Black";
        questionArray[633, 3] = "Kenneth Arrow";
        questionArray[633, 4] = "John Harsanyi";
        questionArray[633, 5] = "Kenneth Arrow";
        questionArray[633, 6] = "Correct Answer! Kenneth Arrow showed in 'Social Choice and Individual Values' that no ranked voting rule for three or more options can meet all of a small set of fairness conditions.";
        questionArray[633, 7] = "Economics";

        // Option D. The explanation names a finalist who is not among the options.
        questionArray[634, 0] = "Who won the first Wimbledon gentlemen's singles championship in 1877?";
        questionArray[634, 1] = "William Renshaw";
        questionArray[634, 2] = "Frank Hadow";
        questionArray[634, 3] = "John Hartley";
        questionArray[634, 4] = "Spencer Gore";
        questionArray[634, 5] = "Spencer Gore";
        questionArray[634, 6] = "Correct Answer! Spencer Gore beat William Marshall in the final of the first Wimbledon Championships.";
        questionArray[634, 7] = "Sport";

        // Option D. Options A and B both end in condensation.
        questionArray[635, 0] = "Which reaction turns an aldehyde with no alpha hydrogen into an alcohol and a carboxylic acid in strong base?";
        questionArray[635, 1] = "Aldol condensation";
        questionArray[635, 2] = "Claisen condensation";
        questionArray[635, 3] = "Wittig reaction";
        questionArray[635, 4] = "Cannizzaro reaction";
        questionArray[635, 5] = "Cannizzaro reaction";
        questionArray[635, 6] = "Correct Answer! In the Cannizzaro reaction, two aldehyde molecules disproportionate into an alcohol and a carboxylic acid.";
        questionArray[635, 7] = "Chemistry";

        // Option D. The answer is the name that row 420 used as distractor A.
        questionArray[636, 0] = "Which Netherlandish painter created 'The Descent from the Cross' (c. 1435), now in the Prado?";
        questionArray[636, 1] = "Robert Campin";
        questionArray[636, 2] = "Dieric Bouts";
        questionArray[636, 3] = "Petrus Christus";
        questionArray[636, 4] = "Rogier van der Weyden";
        questionArray[636, 5] = "Rogier van der Weyden";
        questionArray[636, 6] = "Correct Answer! Rogier painted it for the crossbowmen's guild of Leuven.";
        questionArray[636, 7] = "Art";

        // Last row of the fourteenth block. Rows 638 to 800 are never written. Option D.
        questionArray[637, 0] = "In which year was the French Civil Code, the Napoleonic Code, enacted?";
        questionArray[637, 1] = "1799";
        questionArray[637, 2] = "1807";
        questionArray[637, 3] = "1815";
        questionArray[637, 4] = "1804";
        questionArray[637, 5] = "1804";
        questionArray[637, 6] = "Correct Answer! The Code civil des Francais was enacted on 21 March 1804.";
        questionArray[637, 7] = "Law";

        // Row 801 starts the fifteenth and last block, rows 801 to 811, 11 rows. Option A. The
        // explanation names distractor B as the former capital.
        questionArray[801, 0] = "What is the capital of the Federated States of Micronesia?";
        questionArray[801, 1] = "Palikir";
        questionArray[801, 2] = "Kolonia";
        questionArray[801, 3] = "Majuro";
        questionArray[801, 4] = "Ngerulmud";
        questionArray[801, 5] = "Palikir";
        questionArray[801, 6] = "Correct Answer! Palikir, on Pohnpei, replaced nearby Kolonia as the capital in 1989.";
        questionArray[801, 7] = "Geography";

        // Option D. Column 1 has an accent, and the explanation accounts for the name by the shape
        // of a graph.
        questionArray[802, 0] = "What is the name of the temperature, about 2.17 K, below which liquid helium-4 becomes a superfluid?";
        questionArray[802, 1] = "Néel temperature";
        questionArray[802, 2] = "Curie point";
        questionArray[802, 3] = "Debye temperature";
        questionArray[802, 4] = "Lambda point";
        questionArray[802, 5] = "Lambda point";
        questionArray[802, 6] = "Correct Answer! It is called the lambda point because the heat capacity curve at that temperature looks like the Greek letter lambda.";
        questionArray[802, 7] = "Physics";

        // Option D. The explanation gives another name for the answer in brackets and mentions
        // distractors A and B.
        questionArray[803, 0] = "In Mandaeism, which figure is revered as the last and greatest prophet?";
        questionArray[803, 1] = "Moses";
        questionArray[803, 2] = "Abraham";
        questionArray[803, 3] = "Elijah";
        questionArray[803, 4] = "John the Baptist";
        questionArray[803, 5] = "John the Baptist";
        questionArray[803, 6] = "Correct Answer! Mandaeans honour John the Baptist (Yahya Yuhana) and reject Moses, Abraham and Jesus as false prophets.";
        questionArray[803, 7] = "Religion";

        // Option A. Every option begins with Treaty of.
        questionArray[804, 0] = "Which treaty of 843 divided the Carolingian Empire among three grandsons of Charlemagne?";
        questionArray[804, 1] = "Treaty of Verdun";
        questionArray[804, 2] = "Treaty of Meerssen";
        questionArray[804, 3] = "Treaty of Ribemont";
        questionArray[804, 4] = "Treaty of Prum";
        questionArray[804, 5] = "Treaty of Verdun";
        questionArray[804, 6] = "Correct Answer! At Verdun, Lothair I, Louis the German and Charles the Bald split the empire into three kingdoms.";
        questionArray[804, 7] = "History";

        // Option B. The explanation gives the town's present name.
        questionArray[805, 0] = "The Treaty of Karlowitz of 1699 was signed in a town that now lies in which country?";
        questionArray[805, 1] = "Croatia";
        questionArray[805, 2] = "Serbia";
        questionArray[805, 3] = "Hungary";
        questionArray[805, 4] = "Romania";
        questionArray[805, 5] = "Serbia";
        questionArray[805, 6] = "Correct Answer! Karlowitz is now Sremski Karlovci, in the Vojvodina region of Serbia.";
        questionArray[805, 7] = "History";

        // Option B. Every option is a possessive sign name, and the explanation names what brings
        // the sign on.
        questionArray[806, 0] = "Which sign of hypocalcaemia is carpal spasm brought on by inflating a blood pressure cuff on the upper arm?";
        questionArray[806, 1] = "Chvostek's sign";
        questionArray[806, 2] = "Trousseau's sign";
        questionArray[806, 3] = "Kernig's sign";
        questionArray[806, 4] = "Babinski's sign";
        questionArray[806, 5] = "Trousseau's sign";
        questionArray[806, 6] = "Correct Answer! Trousseau's sign is carpal spasm caused by cutting off the blood supply to the arm when blood calcium is low.";
        questionArray[806, 7] = "Medicine";

        // Option B. Options A and B both begin with Ars.
        questionArray[807, 0] = "Which late-14th-century musical style, known for extreme rhythmic complexity, is linked with Solage and Matteo da Perugia?";
        questionArray[807, 1] = "Ars antiqua";
        questionArray[807, 2] = "Ars subtilior";
        questionArray[807, 3] = "Notre Dame school";
        questionArray[807, 4] = "Burgundian school";
        questionArray[807, 5] = "Ars subtilior";
        questionArray[807, 6] = "Correct Answer! The Ars subtilior flourished at papal Avignon and other southern courts in the late 14th century.";
        questionArray[807, 7] = "Music";

        // Option B. Distractor A is row 621's answer.
        questionArray[808, 0] = "Which Indo-European language has the oldest surviving written records?";
        questionArray[808, 1] = "Mycenaean Greek";
        questionArray[808, 2] = "Hittite";
        questionArray[808, 3] = "Sanskrit";
        questionArray[808, 4] = "Avestan";
        questionArray[808, 5] = "Hittite";
        questionArray[808, 6] = "Correct Answer! Hittite, written on cuneiform tablets in Anatolia in the second millennium BC, is the earliest attested Indo-European language.";
        questionArray[808, 7] = "Linguistics";

        // Option C. The options are four bowler names.
        questionArray[809, 0] = "Which bowler took the first hat-trick in Test cricket, in 1879?";
        questionArray[809, 1] = "Billy Bates";
        questionArray[809, 2] = "Hugh Trumble";
        questionArray[809, 3] = "Fred Spofforth";
        questionArray[809, 4] = "Johnny Briggs";
        questionArray[809, 5] = "Fred Spofforth";
        questionArray[809, 6] = "Correct Answer! Australian Fred Spofforth took the first Test hat-trick against England at Melbourne in 1879.";
        questionArray[809, 7] = "Sport";

        // Option B. Column 1 has an accent, and the explanation names a second mathematician who
        // is not among the options.
        questionArray[810, 0] = "Which mathematician published, in 1824, the first complete proof that the general quintic equation cannot be solved by radicals?";
        questionArray[810, 1] = "Évariste Galois";
        questionArray[810, 2] = "Niels Henrik Abel";
        questionArray[810, 3] = "Carl Friedrich Gauss";
        questionArray[810, 4] = "Augustin-Louis Cauchy";
        questionArray[810, 5] = "Niels Henrik Abel";
        questionArray[810, 6] = "Correct Answer! Abel completed the proof that Paolo Ruffini had attempted, and the result is now called the Abel-Ruffini theorem.";
        questionArray[810, 7] = "Mathematics";

        // Row 811 is the last row written. Rows 812 to 2649 stay null. Option B.
        questionArray[811, 0] = "Which Sergei Parajanov film is about the life of the Armenian poet Sayat-Nova?";
        questionArray[811, 1] = "Shadows of Forgotten Ancestors";
        questionArray[811, 2] = "The Color of Pomegranates";
        questionArray[811, 3] = "Ashik Kerib";
        questionArray[811, 4] = "The Legend of Suram Fortress";
        questionArray[811, 5] = "The Color of Pomegranates";
        questionArray[811, 6] = "Correct Answer! Parajanov's 'The Color of Pomegranates' (1969) tells Sayat-Nova's life in poetic tableaux.";
        questionArray[811, 7] = "Film";
	}
}
