/*
 * Runs a four-choice vocabulary quiz in a Windows Forms dialog. For each question the form steps
 * to the next slot of a randomly filled 366-slot array and turns that slot's value into a word and
 * its definition through a switch. It then picks one of four answer slots at random for the
 * correct definition and fills the other three from newCycle objects, which draw from a separate
 * array of their own. Selecting an answer sets rightOrWrong; the Next click scores it, clears the
 * buttons and lays out the next question. The status strip shows the correct, incorrect and asked
 * counts.
 */
namespace WotD_dotNET_3_DEMO
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    
    public partial class quickQuiz : Form
    {
        /// <summary>
        /// Holds 366 word indexes. Each is from 0 to 365 because createIndex draws them with a
        /// bound equal to this length. Values may repeat, so one pass can show a word twice. Being
        /// static, the array is shared by every quickQuiz form, and quickQuiz_Load refills it each
        /// time a form opens. The length is also the exclusive bound of the draws, so it has to
        /// stay equal to the number of word cases in nextWord. With 367 slots, r.Next(367) could
        /// return 366, which has no case and would fall to the default branch.
        /// </summary>
        private static int[] wordMem = new int[366];
        static int[] gSpot = new int[4];

        /// <summary>
        /// Number of questions shown before the current one, displayed as Number Asked. getSpot
        /// adds one before every question is laid out, so starting at -1 makes the first question
        /// read 0. After the first Next click it reads 1, which matches the single question scored
        /// so far. At every refresh it equals gNmbr plus xNmbr.
        /// </summary>
        private int qNmbr = -1;
        private int cNmbr = -1;
        /// <summary>
        /// aNmbr is the slot from 0 to 3 that holds the correct definition: 0 is qOneBtn at the top
        /// left, 1 qTwoBtn at the bottom left, 2 qThreeBtn at the top right and 3 qFourBtn at the
        /// bottom right. The CheckedChanged handlers compare their own slot with it. gNmbr counts
        /// correct answers and xNmbr incorrect ones. As int fields both start at 0, and only
        /// getScore raises them, one of the two per Next click.
        /// </summary>
        private int aNmbr, gNmbr, xNmbr;
        /// <summary>
        /// Copies the array length, 366, for use as the loop bound in createIndex. The initializer
        /// can read wordMem because static fields are set before any instance field initializer
        /// runs.
        /// </summary>
        private int maxIndex = wordMem.GetLength(0);
        /// <summary>
        /// Holds the current question word that nextWord chose. It is not among the controls
        /// InitializeComponent adds to the form, so it only carries text; getQuizQuestion copies
        /// that text into quizQuestionWord, the visible label.
        /// </summary>
        public Label quizQuestion = new Label();
        /// <summary>
        /// Holds the correct definition, including any \n line break. getQuizQuestion copies it
        /// into the answer label for slot aNmbr and compares it, as an exact string, with each
        /// distractor's text.
        /// </summary>
        public Label quizAnswer = new Label();
        /// <summary>
        /// Theme number read from the BackgroudImage setting in the constructor. getWotD_Theme maps
        /// 0 to 19 onto background images and leaves the designer's image in place for any other
        /// value.
        /// </summary>
        public int thmColor;
        /// <summary>
        /// Position in wordMem for the next newIndex call. It starts at 0, and newIndex increments
        /// before reading, so the first question uses wordMem[1]. Slot 0 is read only after the
        /// position runs past 365 and wraps back to 0.
        /// </summary>
        private int timesIndexRun;
        /// <summary>
        /// Last word index returned by newIndex. As a field it keeps its value across calls.
        /// </summary>
        private int index;
        /// <summary>
        /// Answer state for the current question. Whichever CheckedChanged handler ran last sets it
        /// to whether that handler's slot equals aNmbr. getScore reads it on Next, and
        /// resetRadioBtns then sets it to false. It starts false, so a question answered with no
        /// button chosen is scored as incorrect.
        /// </summary>
        public bool rightOrWrong;

        /// <summary>
        /// Produces one wrong-answer definition for getQuizQuestion. Each instance has its own
        /// holder labels and position counter, but all instances share one static index array. That
        /// array is separate from the form's wordMem, so drawing distractors never moves the quiz's
        /// own position. Construction runs Run twice, first on a worker thread and then on the
        /// calling thread, and the caller then reads quizAnswer.Text. getQuizQuestion may call Run
        /// a third time when the text matches the correct answer.
        /// </summary>
        public class newCycle
        {

            /// <summary>
            /// Worker thread that performs the first Run. The constructor starts and joins it
            /// before returning, so it has finished by the time any caller reads quizAnswer.
            /// </summary>
            public Thread getAnswer;
            /// <summary>
            /// Position in this class's wordMem for the next newIndex call. As an instance field it
            /// starts at 0 for each new object, so the constructor's two Runs read slots 1 and 2. A
            /// retry from getQuizQuestion reads slot 3. Every one of these reads comes from an
            /// array that was refilled just before.
            /// </summary>
            public int timesIndexRun;

            /// <summary>
            /// Last index handed out by newIndex. On the wrap path it is returned unchanged from
            /// the previous call.
            /// </summary>
            private int index;
            /// <summary>
            /// 366, the length of this class's own wordMem. Inside the nested class, the name
            /// wordMem refers to the nested static field, which hides the outer field of the same
            /// name.
            /// </summary>
            private int maxIndex = wordMem.GetLength(0);
            /// <summary>
            /// Shared by every newCycle instance and overwritten by every createIndex call. The
            /// constructor joins its worker before calling Run again, and each constructor returns
            /// before getQuizQuestion builds the next object. So in the shown flow no two fills of
            /// this array overlap.
            /// </summary>
            private static int[] wordMem = new int[366];
            /// <summary>
            /// Set by nextWord like the outer holder, but getQuizQuestion never reads it, so the
            /// word that belongs to a distractor definition is never displayed.
            /// </summary>
            public Label quizQuestion = new Label();
            /// <summary>
            /// The distractor definition, read after construction. When it equals the correct text,
            /// getQuizQuestion calls Run again and reads this label a second time.
            /// </summary>
            public Label quizAnswer = new Label();

            /// <summary>
            /// The name argument only labels the worker thread, for example ansrTwo. It has no
            /// effect on which word is drawn.
            /// </summary>
            public newCycle(string name)
            {
                // Run is passed as the thread's start method, so the worker performs one full
                // cycle: refill the array, step to the next slot, set the word and definition.
                getAnswer = new Thread(Run);
                // The name is visible only on the Thread object, for instance in a debugger's
                // thread list. Callers use ansrOne through ansrFour to match the answer label
                // being filled.
                getAnswer.Name = name;
                getAnswer.Start();
                // Join blocks the caller, which is the UI thread when getQuizQuestion builds the
                // object, until the worker's Run has completed. The Run below, on the calling
                // thread, then cannot refill the shared array while the worker is still writing
                // it. The constructor also never returns before a definition has been set.
                getAnswer.Join();
                // Blocks the caller for 25 ms, so each constructor takes at least that long and
                // the three distractors of one question take at least 75 ms on the UI thread. The
                // pause also puts at least 25 ms between the Random created in the worker's
                // createIndex and the one created by the next Run. In .NET Framework the
                // parameterless Random constructor seeds itself from the clock.
                Thread.Sleep(25);
                // Second cycle, on the calling thread. It refills the shared array and moves
                // timesIndexRun from 1 to 2, so the definition left in quizAnswer is the one for
                // slot 2 of the newest fill. The worker's result is overwritten.
                Run();
            }

            /// <summary>
            /// One draw: refill the array, step one slot, and load that slot's word and definition.
            /// The array is refilled before every step, so the value read never depends on an
            /// earlier fill.
            /// </summary>
            public void Run()
            {
                // Refilling first means the index read on the next line comes from fresh random
                // values, whatever the previous Run left in the shared array.
                createIndex();
                // newIndex is evaluated first, which advances timesIndexRun; its return value then
                // chooses the switch case in nextWord.
                nextWord(newIndex());                
            }

            /// <summary>
            /// Fills all 366 slots of the shared array with values from 0 to 365. The draws are
            /// independent, so duplicates are allowed. A draw of 365 maps to the last word case.
            /// </summary>
            public void createIndex()
            {              
                // A new Random is created on every call rather than kept in a field, so each fill
                // starts from the seed of its own generator.
                Random r = new Random();
                // Covers indexes 0 to 365. Every slot is overwritten, so no value from an earlier
                // fill survives.
                for (int i = 0; i < this.maxIndex; i++)
                {
                    // Next(maxIndex) returns 0 up to maxIndex minus 1, here 0 to 365. That range
                    // matches the case labels in nextWord exactly, so an index from the array
                    // never reaches the default case.
                    wordMem[i] = r.Next(maxIndex);
                }
            }

            /// <summary>
            /// Steps to the next slot and returns its value. In the shown flow one instance calls
            /// it at most three times, reading slots 1 to 3, so the catch branch would need 366
            /// calls on the same object before it runs.
            /// </summary>
            public int newIndex()
            {              
                try
                {
                    // The pre-increment updates timesIndexRun before the read. When it reaches 366
                    // the read throws, and the catch block starts with timesIndexRun already at
                    // 366.
                    index = wordMem[++timesIndexRun];
                }
                catch (IndexOutOfRangeException)
                {
                    // Wrap: the position goes back to 0 and the array is refilled, but index is
                    // not reassigned here, so the value from the previous call is returned a
                    // second time. The outer quickQuiz.newIndex instead reads slot 0 of the new
                    // fill.
                    timesIndexRun = 0;
                    createIndex();
                }
                // The returned value becomes the switch argument in nextWord.
                return index;
            }

            /// <summary>
            /// Maps an index to a word and its definition, with one case for each value from 0 to
            /// 365; any other value takes the default case. The order of the case blocks does not
            /// matter, because a C# switch matches on the value. Definitions containing \n show as
            /// two lines in the AutoSize answer labels. The same pairs appear in
            /// quickQuiz.nextWord: distractors come from this copy and correct answers from that
            /// one. A definition edited in only one copy would therefore differ depending on where
            /// the word appears.
            /// </summary>
            public void nextWord(int index)
            {
                switch (index)
                {
                    // Reached when the slot being read holds 0. Each slot holds any one of the 366
                    // values with equal chance, so 0 comes up with probability 1/366, about 0.27
                    // percent. The same odds apply to every case label in this switch.
                    case 0:
                        {
                            quizQuestion.Text = "Conglomerate";
                            quizAnswer.Text = "Large corporation";
                            break;
                        }
                    case 1:
                        {
                            quizQuestion.Text = "Efficacy";
                            quizAnswer.Text = "Efficiency";
                            break;
                        }
                    // A two-line definition: the AutoSize answer label shows Sudden and complete
                    // on one line and understanding below it, growing taller to fit. The
                    // comparison in getQuizQuestion uses the whole string, \n included.
                    case 2:
                        {
                            quizQuestion.Text = "Epiphany";
                            quizAnswer.Text = "Sudden and complete\nunderstanding";
                            break;
                        }
                    case 3:
                        {
                            quizQuestion.Text = "Equestrian";
                            quizAnswer.Text = "One who rides\nhorses";
                            break;
                        }
                    // Worked distractor case: if q4's second Run reads 4 from slot 2, qFourAnswer
                    // shows Never ending. If the question is also Incessant, the two texts are
                    // equal, so q4 runs once more and its label takes whatever slot 3 of the next
                    // fill gives.
                    case 4:
                        {
                            quizQuestion.Text = "Incessant";
                            quizAnswer.Text = "Never ending";
                            break;
                        }
                    case 5:
                        {
                            quizQuestion.Text = "Insatiable";
                            quizAnswer.Text = "Never satisfied";
                            break;
                        }
                    // Here the break falls inside a word, so the label shows To agree without pro-
                    // on the first line and test on the second. With AutoSize on and no maximum
                    // width, a WinForms label does not wrap text by itself, so every break comes
                    // from a \n in the string.
                    case 6:
                        {
                            quizQuestion.Text = "Acquiesce";
                            quizAnswer.Text = "To agree without pro-\ntest";
                            break;
                        }
                    case 7:
                        {
                            quizQuestion.Text = "Tacit";
                            quizAnswer.Text = "Unvoiced, unspoken\nor implied";
                            break;
                        }
                    case 8:
                        {
                            quizQuestion.Text = "Fickle";
                            quizAnswer.Text = "Likely to change;\npicky";
                            break;
                        }
                    // Representative is also the definition of case 255, Delegate. If the question
                    // is Delegate and a distractor lands here, or the reverse, the exact
                    // comparison in getQuizQuestion finds the two texts equal and runs that
                    // distractor once more, even though the words differ.
                    case 9:
                        {
                            quizQuestion.Text = "Emissary";
                            quizAnswer.Text = "Representative";
                            break;
                        }
                    case 10:
                        {
                            quizQuestion.Text = "Buxom";
                            quizAnswer.Text = "Full-bosomed,\nhealthy or plump";
                            break;
                        }
                    case 11:
                        {
                            quizQuestion.Text = "Malign";
                            quizAnswer.Text = "To speak or make\nevil of";
                            break;
                        }
                    case 12:
                        {
                            quizQuestion.Text = "Paradigm";
                            quizAnswer.Text = "A standard or method\nof operation";
                            break;
                        }
                    case 13:
                        {
                            quizQuestion.Text = "Pundit";
                            quizAnswer.Text = "A source of opinion";
                            break;
                        }
                    case 14:
                        {
                            quizQuestion.Text = "Proponent";
                            quizAnswer.Text = "Advocate, promoter";
                            break;
                        }
                    // In this table the word assignment goes to newCycle.quizQuestion, which
                    // getQuizQuestion never reads. Only the definition on the following line can
                    // reach the screen, as one of the three wrong answers.
                    case 15:
                        {
                            quizQuestion.Text = "Shenanigans";
                            quizAnswer.Text = "Mischief or trickery";
                            break;
                        }
                    case 16:
                        {
                            quizQuestion.Text = "Coalesce";
                            quizAnswer.Text = "To unite or come\ntogether";
                            break;
                        }
                    case 17:
                        {
                            quizQuestion.Text = "Myriad";
                            quizAnswer.Text = "A variety or great\nmany";
                            break;
                        }
                    case 18:
                        {
                            quizQuestion.Text = "Aficionado";
                            quizAnswer.Text = "Fan or enthusiast";
                            break;
                        }
                    case 19:
                        {
                            quizQuestion.Text = "Litigious";
                            quizAnswer.Text = "Argumentative";
                            break;
                        }
                    case 20:
                        {
                            quizQuestion.Text = "Lattice";
                            quizAnswer.Text = "Screen, grille or grid";
                            break;
                        }
                    case 21:
                        {
                            quizQuestion.Text = "Squire";
                            quizAnswer.Text = "Attendant, gentleman";
                            break;
                        }
                    case 22:
                        {
                            quizQuestion.Text = "Permeate";
                            quizAnswer.Text = "To penetrate or pass\nthrough";
                            break;
                        }
                    case 23:
                        {
                            quizQuestion.Text = "Aspirant";
                            quizAnswer.Text = "One who has\nambition";
                            break;
                        }
                    case 24:
                        {
                            quizQuestion.Text = "Vehemently";
                            quizAnswer.Text = "With great emotion,\nusually anger";
                            break;
                        }
                    case 25:
                        {
                            quizQuestion.Text = "Psychosis";
                            quizAnswer.Text = "A state of severe\nmental disorder";
                            break;
                        }
                    case 26:
                        {
                            quizQuestion.Text = "Heterogeneous";
                            quizAnswer.Text = "Made of dissimilar\nelements";
                            break;
                        }
                    case 27:
                        {
                            quizQuestion.Text = "Burlesque";
                            quizAnswer.Text = "Involving satire or\nmockery";
                            break;
                        }
                    case 28:
                        {
                            quizQuestion.Text = "Encapsulate";
                            quizAnswer.Text = "To summarize or\nenclose";
                            break;
                        }
                    // Case 30 comes before case 29 in the source. Because case labels are matched
                    // by value, this order changes neither the result nor which case a given index
                    // reaches.
                    case 30:
                        {
                            quizQuestion.Text = "Scythe";
                            quizAnswer.Text = "A tool or weapon\nwith a curved blade";
                            break;
                        }
                    // Value 29 reaches this block even though it follows case 30. A C# compiler
                    // rejects duplicate case labels, so each value from 0 to 365 can appear only
                    // once in this switch.
                    case 29:
                        {
                            quizQuestion.Text = "Livid";
                            quizAnswer.Text = "Enraged; severely\nangered";
                            break;
                        }
                    case 31:
                        {
                            quizQuestion.Text = "Chaff";
                            quizAnswer.Text = "Refuse or trash";
                            break;
                        }
                    case 32:
                        {
                            quizQuestion.Text = "Connoisseur";
                            quizAnswer.Text = "A discerning judge\nor expert";
                            break;
                        }
                    case 33:
                        {
                            quizQuestion.Text = "Luthier";
                            quizAnswer.Text = "A maker of stringed\ninstruments";
                            break;
                        }
                    case 34:
                        {
                            quizQuestion.Text = "Aural";
                            quizAnswer.Text = "Of or pertaining to\nthe ear";
                            break;
                        }
                    case 35:
                        {
                            quizQuestion.Text = "Gusto";
                            quizAnswer.Text = "Enthusiasm or keen\nenjoyment";
                            break;
                        }
                    case 36:
                        {
                            quizQuestion.Text = "Synonymous";
                            quizAnswer.Text = "Equivalent in meaning";
                            break;
                        }
                    case 37:
                        {
                            quizQuestion.Text = "Circumvent";
                            quizAnswer.Text = "To go around or\nbypass";
                            break;
                        }
                    case 38:
                        {
                            quizQuestion.Text = "Contemptuous";
                            quizAnswer.Text = "Showing disdain or\ncontempt";
                            break;
                        }
                    case 39:
                        {
                            quizQuestion.Text = "Discombobulate";
                            quizAnswer.Text = "To confuse or\ndisconcert";
                            break;
                        }
                    case 40:
                        {
                            quizQuestion.Text = "Estimable";
                            quizAnswer.Text = "Deserving respect or\nadmiration";
                            break;
                        }
                    case 41:
                        {
                            quizQuestion.Text = "Defecate";
                            quizAnswer.Text = "To purify, refine or\nvoid";
                            break;
                        }
                    case 42:
                        {
                            quizQuestion.Text = "Feckless";
                            quizAnswer.Text = "Ineffective, futile";
                            break;
                        }
                    case 43:
                        {
                            quizQuestion.Text = "Nullify";
                            quizAnswer.Text = "To render void or\ninoperative";
                            break;
                        }
                    case 44:
                        {
                            quizQuestion.Text = "Rationalize";
                            quizAnswer.Text = "To invent plausible\nreasons for";
                            break;
                        }
                    case 45:
                        {
                            quizQuestion.Text = "Perplex";
                            quizAnswer.Text = "To confuse or make\ncomplicated";
                            break;
                        }
                    case 46:
                        {
                            quizQuestion.Text = "Pedagogy";
                            quizAnswer.Text = "The art or science of\nteaching";
                            break;
                        }
                    case 47:
                        {
                            quizQuestion.Text = "Lucid";
                            quizAnswer.Text = "Characterized by\nclear understanding";
                            break;
                        }
                    case 48:
                        {
                            quizQuestion.Text = "Grandiose";
                            quizAnswer.Text = "More complicated\nthan necessary";
                            break;
                        }
                    case 49:
                        {
                            quizQuestion.Text = "Consonance";
                            quizAnswer.Text = "Accord or agreement";
                            break;
                        }
                    case 50:
                        {
                            quizQuestion.Text = "Ditz";
                            quizAnswer.Text = "A scatterbrain or\neccentric person";
                            break;
                        }
                    case 51:
                        {
                            quizQuestion.Text = "Flabbergasted";
                            quizAnswer.Text = "Overcome with\nastonishment";
                            break;
                        }
                    case 52:
                        {
                            quizQuestion.Text = "Primacy";
                            quizAnswer.Text = "The state of being\nfirst in order";
                            break;
                        }
                    case 53:
                        {
                            quizQuestion.Text = "Sustenance";
                            quizAnswer.Text = "Means of sustaining\nlife; nourishment";
                            break;
                        }
                    case 54:
                        {
                            quizQuestion.Text = "Eclectic";
                            quizAnswer.Text = "Composed of many;\nunlimited in source";
                            break;
                        }
                    case 55:
                        {
                            quizQuestion.Text = "Amorous";
                            quizAnswer.Text = "Inclined to love,\nnotably sexual love";
                            break;
                        }
                    case 56:
                        {
                            quizQuestion.Text = "Miniscule";
                            quizAnswer.Text = "Tiny, small or\ninsignificant";
                            break;
                        }
                    case 57:
                        {
                            quizQuestion.Text = "Innocuous";
                            quizAnswer.Text = "Harmless; unlikely\nto cause injury";
                            break;
                        }
                    case 58:
                        {
                            quizQuestion.Text = "Loathe";
                            quizAnswer.Text = "To feel disgust or\nintense aversion for";
                            break;
                        }
                    case 59:
                        {
                            quizQuestion.Text = "Ageism";
                            quizAnswer.Text = "Discrimination\nagainst an age group";
                            break;
                        }
                    case 60:
                        {
                            quizQuestion.Text = "Prophet";
                            quizAnswer.Text = "One who speaks by\ndivine inspiration";
                            break;
                        }
                    case 61:
                        {
                            quizQuestion.Text = "Incumbent";
                            quizAnswer.Text = "Obligatory";
                            break;
                        }
                    case 62:
                        {
                            quizQuestion.Text = "Debacle";
                            quizAnswer.Text = "General breakup or\ndispersion; failure";
                            break;
                        }
                    case 63:
                        {
                            quizQuestion.Text = "Extortion";
                            quizAnswer.Text = "Benefitting through\nabuse of authority";
                            break;
                        }
                    case 64:
                        {
                            quizQuestion.Text = "Extol";
                            quizAnswer.Text = "To praise highly";
                            break;
                        }
                    case 65:
                        {
                            quizQuestion.Text = "Syncretic";
                            quizAnswer.Text = "Attempting union of\ndifferent principles";
                            break;
                        }
                    // A hyphenated split: the label shows The rigorous applica- and then tion of
                    // self-restraint. The hyphen and the \n are plain characters in the string, so
                    // the equality check treats them like any others.
                    case 66:
                        {
                            quizQuestion.Text = "Asceticism";
                            quizAnswer.Text = "The rigorous applica-\ntion of self-restraint";
                            break;
                        }
                    case 67:
                        {
                            quizQuestion.Text = "Austere";
                            quizAnswer.Text = "Without excess,\nluxury or ease";
                            break;
                        }
                    case 68:
                        {
                            quizQuestion.Text = "Scallywag";
                            quizAnswer.Text = "One who is playfully\nmischievous";
                            break;
                        }
                    case 69:
                        {
                            quizQuestion.Text = "Diabolical";
                            quizAnswer.Text = "Showing cunning\nor wickedness";
                            break;
                        }
                    case 70:
                        {
                            quizQuestion.Text = "Feculent";
                            quizAnswer.Text = "Full of fecal matter;\nfoul or muddy";
                            break;
                        }
                    case 71:
                        {
                            quizQuestion.Text = "Prohibitive";
                            quizAnswer.Text = "Sufficing to prevent\nthe use of something";
                            break;
                        }
                    case 72:
                        {
                            quizQuestion.Text = "Unscathed";
                            quizAnswer.Text = "Uninjured or\nunharmed";
                            break;
                        }
                    case 73:
                        {
                            quizQuestion.Text = "Obviate";
                            quizAnswer.Text = "Make unnecessary or\nobsolete";
                            break;
                        }
                    case 74:
                        {
                            quizQuestion.Text = "Plausible";
                            quizAnswer.Text = "Seemingly worthy of\napproval; credible";
                            break;
                        }
                    case 75:
                        {
                            quizQuestion.Text = "Ambiguous";
                            quizAnswer.Text = "Subject to multiple\ninterpretations";
                            break;
                        }
                    case 76:
                        {
                            quizQuestion.Text = "Brevity";
                            quizAnswer.Text = "Quality of expressing\nmuch in few words";
                            break;
                        }
                    case 77:
                        {
                            quizQuestion.Text = "Prolific";
                            quizAnswer.Text = "Highly productive";
                            break;
                        }
                    case 78:
                        {
                            quizQuestion.Text = "Defect";
                            quizAnswer.Text = "To abandon a position\nor association";
                            break;
                        }
                    case 79:
                        {
                            quizQuestion.Text = "Prodigal";
                            quizAnswer.Text = "Lavish; wastefully\nextravagant";
                            break;
                        }
                    case 80:
                        {
                            quizQuestion.Text = "Plurality";
                            quizAnswer.Text = "A number greater\nthan one; a multitude";
                            break;
                        }
                    case 81:
                        {
                            quizQuestion.Text = "Palatable";
                            quizAnswer.Text = "Acceptable or\nagreeable";
                            break;
                        }
                    case 82:
                        {
                            quizQuestion.Text = "Etymology";
                            quizAnswer.Text = "The science or\nstudy of words";
                            break;
                        }
                    case 83:
                        {
                            quizQuestion.Text = "Obdurate";
                            quizAnswer.Text = "Stubbornly resistant\nto moral influence";
                            break;
                        }
                    case 84:
                        {
                            quizQuestion.Text = "Impenitent";
                            quizAnswer.Text = "Impervious to moral\npersuasion";
                            break;
                        }
                    case 85:
                        {
                            quizQuestion.Text = "Consort";
                            quizAnswer.Text = "A companion,\nassociate or partner";
                            break;
                        }
                    case 86:
                        {
                            quizQuestion.Text = "Portent";
                            quizAnswer.Text = "Indication of some-\nthing to come";
                            break;
                        }
                    case 87:
                        {
                            quizQuestion.Text = "Archetype";
                            quizAnswer.Text = "A blueprint; original\nmodel or prototype";
                            break;
                        }
                    case 88:
                        {
                            quizQuestion.Text = "Treatise";
                            quizAnswer.Text = "Extensive written\ndiscourse on a topic";
                            break;
                        }
                    case 89:
                        {
                            quizQuestion.Text = "Exegesis";
                            quizAnswer.Text = "Explanation or crit-\nical interpretation";
                            break;
                        }
                    case 90:
                        {
                            quizQuestion.Text = "Fruition";
                            quizAnswer.Text = "Realization;\naccomplishment";
                            break;
                        }
                    case 91:
                        {
                            quizQuestion.Text = "Finality";
                            quizAnswer.Text = "The quality or state\nof being final";
                            break;
                        }
                    case 92:
                        {
                            quizQuestion.Text = "Preposterous";
                            quizAnswer.Text = "Absurd, senseless or\nutterly foolish";
                            break;
                        }
                    case 93:
                        {
                            quizQuestion.Text = "Exhort";
                            quizAnswer.Text = "To give urgent advice\nor recommendations";
                            break;
                        }
                    case 94:
                        {
                            quizQuestion.Text = "Formidable";
                            quizAnswer.Text = "Causing fear, appre-\nhension or dread";
                            break;
                        }
                    case 95:
                        {
                            quizQuestion.Text = "Accrue";
                            quizAnswer.Text = "To happen or result\nas a natural addition";
                            break;
                        }
                    case 96:
                        {
                            quizQuestion.Text = "Asunder";
                            quizAnswer.Text = "Apart or widely\nseparated";
                            break;
                        }
                    case 97:
                        {
                            quizQuestion.Text = "Sinister";
                            quizAnswer.Text = "Threatening evil,\nharm or trouble";
                            break;
                        }
                    case 98:
                        {
                            quizQuestion.Text = "Motif";
                            quizAnswer.Text = "A dominant idea\nor feature";
                            break;
                        }
                    case 99:
                        {
                            quizQuestion.Text = "Coerce";
                            quizAnswer.Text = "Bring about through\nuse of intimidation";
                            break;
                        }
                    // Trace of a same-word match: the question is Exodus from the outer table, and
                    // q3's second Run also reads 100. Both definitions read A departure, usually
                    // and in large numbers across two lines, the comparison is equal, and q3.Run
                    // reads slot 3 of a new fill instead.
                    case 100:
                        {
                            quizQuestion.Text = "Exodus";
                            quizAnswer.Text = "A departure, usually\nin large numbers";
                            break;
                        }
                    case 101:
                        {
                            quizQuestion.Text = "Schema";
                            quizAnswer.Text = "A diagram, plan or\nscheme";
                            break;
                        }
                    case 102:
                        {
                            quizQuestion.Text = "Provenance";
                            quizAnswer.Text = "Source or place of\norigin";
                            break;
                        }
                    case 103:
                        {
                            quizQuestion.Text = "Demarcation";
                            quizAnswer.Text = "Separation by distinct\nboundaries";
                            break;
                        }
                    case 104:
                        {
                            quizQuestion.Text = "Predicament";
                            quizAnswer.Text = "An unpleasant\nsituation";
                            break;
                        }
                    case 105:
                        {
                            quizQuestion.Text = "Gravitate";
                            quizAnswer.Text = "To have a natural\ntendency";
                            break;
                        }
                    case 106:
                        {
                            quizQuestion.Text = "Adjudge";
                            quizAnswer.Text = "To declare or pro-\nnounce formally";
                            break;
                        }
                    case 107:
                        {
                            quizQuestion.Text = "Exacerbate";
                            quizAnswer.Text = "Aggrivate or irritate";
                            break;
                        }
                    case 108:
                        {
                            quizQuestion.Text = "Quantifiable";
                            quizAnswer.Text = "Measurable";
                            break;
                        }
                    case 109:
                        {
                            quizQuestion.Text = "Convolute";
                            quizAnswer.Text = "To distort or degrade\nin quality";
                            break;
                        }
                    case 110:
                        {
                            quizQuestion.Text = "Myopic";
                            quizAnswer.Text = "Shortsighted";
                            break;
                        }
                    case 111:
                        {
                            quizQuestion.Text = "Liaison";
                            quizAnswer.Text = "An instance or means\nof communication";
                            break;
                        }
                    case 112:
                        {
                            quizQuestion.Text = "Sovereign";
                            quizAnswer.Text = "Having supreme rank,\npower or authority";
                            break;
                        }
                    case 113:
                        {
                            quizQuestion.Text = "Nefarious";
                            quizAnswer.Text = "Extremely wicked\nor villainous";
                            break;
                        }
                    case 114:
                        {
                            quizQuestion.Text = "Iniquitous";
                            quizAnswer.Text = "Characterized by\ninjustice";
                            break;
                        }
                    case 115:
                        {
                            quizQuestion.Text = "Posthumous";
                            quizAnswer.Text = "After death";
                            break;
                        }
                    case 116:
                        {
                            quizQuestion.Text = "Gratuitous";
                            quizAnswer.Text = "Being without appar-\nent reason or cause";
                            break;
                        }
                    case 117:
                        {
                            quizQuestion.Text = "Succinct";
                            quizAnswer.Text = "Expressed in few\nwords; concise";
                            break;
                        }
                    case 118:
                        {
                            quizQuestion.Text = "Premise";
                            quizAnswer.Text = "Assumption";
                            break;
                        }
                    case 119:
                        {
                            quizQuestion.Text = "Prognosticate";
                            quizAnswer.Text = "To forecast or predict";
                            break;
                        }
                    case 120:
                        {
                            quizQuestion.Text = "Municipal";
                            quizAnswer.Text = "Pertaining to a city\nor its government";
                            break;
                        }
                    case 121:
                        {
                            quizQuestion.Text = "Perturb";
                            quizAnswer.Text = "To make extremely\nuneasy or anxious";
                            break;
                        }
                    case 122:
                        {
                            quizQuestion.Text = "Fester";
                            quizAnswer.Text = "To putrefy or rot";
                            break;
                        }
                    case 123:
                        {
                            quizQuestion.Text = "Fallacy";
                            quizAnswer.Text = "A deceptive or false\nnotion";
                            break;
                        }
                    case 124:
                        {
                            quizQuestion.Text = "Ballistics";
                            quizAnswer.Text = "Science of the\nmotion of projectiles";
                            break;
                        }
                    case 125:
                        {
                            quizQuestion.Text = "Lucre";
                            quizAnswer.Text = "Monetary reward or\ngain; money";
                            break;
                        }
                    case 126:
                        {
                            quizQuestion.Text = "Fabulosity";
                            quizAnswer.Text = "A fabulous or fict-\nitious story";
                            break;
                        }
                    case 127:
                        {
                            quizQuestion.Text = "Shambolic";
                            quizAnswer.Text = "Disorderly or chaotic";
                            break;
                        }
                    case 128:
                        {
                            quizQuestion.Text = "Voluptuous";
                            quizAnswer.Text = "Sensuously pleasing\nor delightful";
                            break;
                        }
                    case 129:
                        {
                            quizQuestion.Text = "Insufferable";
                            quizAnswer.Text = "Not to be endured;\nunbearable";
                            break;
                        }
                    case 130:
                        {
                            quizQuestion.Text = "Facade";
                            quizAnswer.Text = "A superficial appear-\nance or illusion";
                            break;
                        }
                    case 131:
                        {
                            quizQuestion.Text = "Inebriate";
                            quizAnswer.Text = "To exhilarate, confuse\nor stupefy";
                            break;
                        }
                    case 132:
                        {
                            quizQuestion.Text = "Tribulation";
                            quizAnswer.Text = "Severe trial or\nsuffering";
                            break;
                        }
                    case 133:
                        {
                            quizQuestion.Text = "Formulary";
                            quizAnswer.Text = "A collection or\nsystem of formulas";
                            break;
                        }
                    case 134:
                        {
                            quizQuestion.Text = "Insipid";
                            quizAnswer.Text = "Without stimulating\nqualities; bland";
                            break;
                        }
                    case 135:
                        {
                            quizQuestion.Text = "Promiscuous";
                            quizAnswer.Text = "Indiscriminate; with-\nout discrimination";
                            break;
                        }
                    case 136:
                        {
                            quizQuestion.Text = "Fornicate";
                            quizAnswer.Text = "To participate in\nintercourse";
                            break;
                        }
                    case 137:
                        {
                            quizQuestion.Text = "Lexicon";
                            quizAnswer.Text = "A book describing\nlanguage; dictionary";
                            break;
                        }
                    case 138:
                        {
                            quizQuestion.Text = "Lite";
                            quizAnswer.Text = "Having less subs-\ntance or weight";
                            break;
                        }
                    case 139:
                        {
                            quizQuestion.Text = "Proficient";
                            quizAnswer.Text = "Competent; skilled";
                            break;
                        }
                    case 140:
                        {
                            quizQuestion.Text = "Mercantile";
                            quizAnswer.Text = "Of or pertaining to\nmerchants or trade";
                            break;
                        }
                    case 141:
                        {
                            quizQuestion.Text = "Bonanza";
                            quizAnswer.Text = "Source of great and\nsudden wealth or luck";
                            break;
                        }
                    case 142:
                        {
                            quizQuestion.Text = "Etcetera";
                            quizAnswer.Text = "A number of things\nunspecified";
                            break;
                        }
                    case 143:
                        {
                            quizQuestion.Text = "Prescient";
                            quizAnswer.Text = "Having foresight";
                            break;
                        }
                    case 144:
                        {
                            quizQuestion.Text = "Prodigious";
                            quizAnswer.Text = "Extraordinary\nor wonderful";
                            break;
                        }
                    case 145:
                        {
                            quizQuestion.Text = "Connotation";
                            quizAnswer.Text = "An idea that is\nimplied or suggested";
                            break;
                        }
                    case 146:
                        {
                            quizQuestion.Text = "Surrogate";
                            quizAnswer.Text = "A person appointed\nto act for another";
                            break;
                        }
                    case 147:
                        {
                            quizQuestion.Text = "Incontestable";
                            quizAnswer.Text = "Unquestionable";
                            break;
                        }
                    case 148:
                        {
                            quizQuestion.Text = "Substantive";
                            quizAnswer.Text = "Having practical\nvalue or effect";
                            break;
                        }
                    case 149:
                        {
                            quizQuestion.Text = "Infusion";
                            quizAnswer.Text = "Introduction of a sub-\nstance into another";
                            break;
                        }
                    case 150:
                        {
                            quizQuestion.Text = "Soluble";
                            quizAnswer.Text = "Capable of being dis-\nsolved or liquefied";
                            break;
                        }
                    case 151:
                        {
                            quizQuestion.Text = "Martyr";
                            quizAnswer.Text = "One who makes sac-\nrifices for a cause";
                            break;
                        }
                    case 152:
                        {
                            quizQuestion.Text = "Render";
                            quizAnswer.Text = "To cause to be or\nbecome; make";
                            break;
                        }
                    case 153:
                        {
                            quizQuestion.Text = "Niche";
                            quizAnswer.Text = "Having specific\nappeal";
                            break;
                        }
                    case 154:
                        {
                            quizQuestion.Text = "Venture";
                            quizAnswer.Text = "Undertaking involving\nuncertain outcome";
                            break;
                        }
                    case 155:
                        {
                            quizQuestion.Text = "Entourage";
                            quizAnswer.Text = "A group of attendants,\nassociates or friends";
                            break;
                        }
                    case 156:
                        {
                            quizQuestion.Text = "Altercation";
                            quizAnswer.Text = "A heated or angry\ndispute";
                            break;
                        }
                    case 157:
                        {
                            quizQuestion.Text = "Preponderance";
                            quizAnswer.Text = "Superiority in\npower or influence";
                            break;
                        }
                    case 158:
                        {
                            quizQuestion.Text = "Tame";
                            quizAnswer.Text = "Changed from the\nwild or savage state";
                            break;
                        }
                    case 159:
                        {
                            quizQuestion.Text = "Abyss";
                            quizAnswer.Text = "Anything unfathom-\nable or infinite";
                            break;
                        }
                    case 160:
                        {
                            quizQuestion.Text = "Duress";
                            quizAnswer.Text = "Compulsion by threat\nor force";
                            break;
                        }
                    case 161:
                        {
                            quizQuestion.Text = "Dissociative";
                            quizAnswer.Text = "Antisocial";
                            break;
                        }
                    case 162:
                        {
                            quizQuestion.Text = "Putrid";
                            quizAnswer.Text = "Rotten; spoiled";
                            break;
                        }
                    case 163:
                        {
                            quizQuestion.Text = "Aesthetic";
                            quizAnswer.Text = "Having to do with\nappearance";
                            break;
                        }
                    case 164:
                        {
                            quizQuestion.Text = "Eccentric";
                            quizAnswer.Text = "Deviating from\ncustom; irregular";
                            break;
                        }
                    case 165:
                        {
                            quizQuestion.Text = "Unconscionable";
                            quizAnswer.Text = "Not in accordance\nwith reason; ruthless";
                            break;
                        }
                    case 166:
                        {
                            quizQuestion.Text = "Poignant";
                            quizAnswer.Text = "Keen or strong in\nmental appeal";
                            break;
                        }
                    case 167:
                        {
                            quizQuestion.Text = "Belligerent";
                            quizAnswer.Text = "Aggressively hostile";
                            break;
                        }
                    case 168:
                        {
                            quizQuestion.Text = "Perspicacity";
                            quizAnswer.Text = "Keenness of mental\nperception";
                            break;
                        }
                    case 169:
                        {
                            quizQuestion.Text = "Kosher";
                            quizAnswer.Text = "Legitimate; genuine\nor authentic";
                            break;
                        }
                    case 170:
                        {
                            quizQuestion.Text = "Relativity";
                            quizAnswer.Text = "The quality of having\nlocal significance";
                            break;
                        }
                    case 171:
                        {
                            quizQuestion.Text = "Ruminate";
                            quizAnswer.Text = "To meditate or muse;\nponder";
                            break;
                        }
                    case 172:
                        {
                            quizQuestion.Text = "Implore";
                            quizAnswer.Text = "To beg urgently for";
                            break;
                        }
                    case 173:
                        {
                            quizQuestion.Text = "Piteously";
                            quizAnswer.Text = "Patheticly";
                            break;
                        }
                    case 174:
                        {
                            quizQuestion.Text = "Brash";
                            quizAnswer.Text = "Energetic or highly\nspirited; hasty";
                            break;
                        }
                    case 175:
                        {
                            quizQuestion.Text = "Irreverent";
                            quizAnswer.Text = "Careless";
                            break;
                        }
                    case 176:
                        {
                            quizQuestion.Text = "Vane";
                            quizAnswer.Text = "Readily changeable\nor fickle";
                            break;
                        }
                    case 177:
                        {
                            quizQuestion.Text = "Infantile";
                            quizAnswer.Text = "Child-like";
                            break;
                        }
                    case 178:
                        {
                            quizQuestion.Text = "Perpetual";
                            quizAnswer.Text = "Lasting an indefinitely\nlong time";
                            break;
                        }
                    case 179:
                        {
                            quizQuestion.Text = "Consent";
                            quizAnswer.Text = "To permit, approve\nor agree";
                            break;
                        }
                    case 180:
                        {
                            quizQuestion.Text = "Hedonism";
                            quizAnswer.Text = "The practice of imm-\nense self-indulgence";
                            break;
                        }
                    case 181:
                        {
                            quizQuestion.Text = "Exuberant";
                            quizAnswer.Text = "Extremely good; over-\nflowing; plentiful";
                            break;
                        }
                    case 182:
                        {
                            quizQuestion.Text = "Equatable";
                            quizAnswer.Text = "Equal in or amount or\nvalue";
                            break;
                        }
                    case 183:
                        {
                            quizQuestion.Text = "Ubiquitous";
                            quizAnswer.Text = "Omnipresent";
                            break;
                        }
                    case 184:
                        {
                            quizQuestion.Text = "Ornate";
                            quizAnswer.Text = "Decorative";
                            break;
                        }
                    case 185:
                        {
                            quizQuestion.Text = "Gelatinous";
                            quizAnswer.Text = "Having the nature\nof or resembling jelly";
                            break;
                        }
                    case 186:
                        {
                            quizQuestion.Text = "Punitive";
                            quizAnswer.Text = "Concerned with or\ninflicting punishment";
                            break;
                        }
                    case 187:
                        {
                            quizQuestion.Text = "Indelible";
                            quizAnswer.Text = "Remarkable;\nmemorable";
                            break;
                        }
                    case 188:
                        {
                            quizQuestion.Text = "Gouge";
                            quizAnswer.Text = "An act of extortion;\nswindle";
                            break;
                        }
                    case 189:
                        {
                            quizQuestion.Text = "Theory";
                            quizAnswer.Text = "A proposed\nexplanation";
                            break;
                        }
                    case 190:
                        {
                            quizQuestion.Text = "Espionage";
                            quizAnswer.Text = "The act or practice\nof spying";
                            break;
                        }
                    case 191:
                        {
                            quizQuestion.Text = "Indifferent";
                            quizAnswer.Text = "Without interest\nor concern";
                            break;
                        }
                    case 192:
                        {
                            quizQuestion.Text = "Anticipate";
                            quizAnswer.Text = "To expect; foresee";
                            break;
                        }
                    // This definition ends with a space after mind. String equality is exact, so
                    // the trailing space counts. The question's copy in the outer table has the
                    // same space, which keeps the two texts equal when a distractor draws the same
                    // word.
                    case 193:
                        {
                            quizQuestion.Text = "Intellect";
                            quizAnswer.Text = "The cognitive capa-\nbilities of the mind ";
                            break;
                        }
                    case 194:
                        {
                            quizQuestion.Text = "Consolidate";
                            quizAnswer.Text = "Combine into one";
                            break;
                        }
                    case 195:
                        {
                            quizQuestion.Text = "Enticing";
                            quizAnswer.Text = "Highly attractive and\nable to arouse desire";
                            break;
                        }
                    case 196:
                        {
                            quizQuestion.Text = "Pragmatic";
                            quizAnswer.Text = "Guided by experience\nand observation";
                            break;
                        }
                    case 197:
                        {
                            quizQuestion.Text = "Synergistic";
                            quizAnswer.Text = "Having a grand\ncombined effect";
                            break;
                        }
                    case 198:
                        {
                            quizQuestion.Text = "Daunting";
                            quizAnswer.Text = "Discouraging";
                            break;
                        }
                    case 199:
                        {
                            quizQuestion.Text = "Vivacious";
                            quizAnswer.Text = "Lively; animated";
                            break;
                        }
                    // Worked odds: each distractor's first result is a uniform draw over 366
                    // values, so the chance that at least one of the three lands on a particular
                    // index, such as 200, is 1 minus (365/366) cubed, about 0.82 percent.
                    case 200:
                        {
                            quizQuestion.Text = "Unscrupulous";
                            quizAnswer.Text = "Lacking moral stand-\nards or conscience";
                            break;
                        }
                    case 201:
                        {
                            quizQuestion.Text = "Monolithic";
                            quizAnswer.Text = "Consisting of one\nsolid, massive piece";
                            break;
                        }
                    case 202:
                        {
                            quizQuestion.Text = "Simpleton";
                            quizAnswer.Text = "One lacking intelli-\ngence";
                            break;
                        }
                    case 203:
                        {
                            quizQuestion.Text = "Stifle";
                            quizAnswer.Text = "To suppress, curb\nor withhold";
                            break;
                        }
                    case 204:
                        {
                            quizQuestion.Text = "Deficiency";
                            quizAnswer.Text = "Incompleteness";
                            break;
                        }
                    case 205:
                        {
                            quizQuestion.Text = "Devious";
                            quizAnswer.Text = "Not straightforward;\ncrooked or abnormal";
                            break;
                        }
                    case 206:
                        {
                            quizQuestion.Text = "Surreptitious";
                            quizAnswer.Text = "Stealthy, secretive\nor clandestine";
                            break;
                        }
                    case 207:
                        {
                            quizQuestion.Text = "Clandestine";
                            quizAnswer.Text = "Conducted with\na hidden agenda";
                            break;
                        }
                    case 208:
                        {
                            quizQuestion.Text = "Stipulation";
                            quizAnswer.Text = "A condition, demand\nor clause";
                            break;
                        }
                    case 209:
                        {
                            quizQuestion.Text = "Forte";
                            quizAnswer.Text = "A strong point; that\nin which one excels";
                            break;
                        }
                    case 210:
                        {
                            quizQuestion.Text = "Abstinence";
                            quizAnswer.Text = "Forbearance from any\nindulgence of self";
                            break;
                        }
                    case 211:
                        {
                            quizQuestion.Text = "Philosophy";
                            quizAnswer.Text = "System a person\nforms for conduct";
                            break;
                        }
                    case 212:
                        {
                            quizQuestion.Text = "Hustle";
                            quizAnswer.Text = "To pressure or\ncoerce";
                            break;
                        }
                    case 213:
                        {
                            quizQuestion.Text = "Periphery";
                            quizAnswer.Text = "External boundary\nof a surface or area";
                            break;
                        }
                    case 214:
                        {
                            quizQuestion.Text = "Impetuous";
                            quizAnswer.Text = "Impulsive; marked by\nsudden movement";
                            break;
                        }
                    case 215:
                        {
                            quizQuestion.Text = "Auspicious";
                            quizAnswer.Text = "Promising success;\nopportune";
                            break;
                        }
                    case 216:
                        {
                            quizQuestion.Text = "Intolerable";
                            quizAnswer.Text = "Not tolerable;\nunendurable";
                            break;
                        }
                    case 217:
                        {
                            quizQuestion.Text = "Converse";
                            quizAnswer.Text = "To talk informally\nwith others";
                            break;
                        }
                    case 218:
                        {
                            quizQuestion.Text = "Recollect";
                            quizAnswer.Text = "Remember or recall";
                            break;
                        }
                    case 219:
                        {
                            quizQuestion.Text = "Arrogant";
                            quizAnswer.Text = "Making claims toword\nsuperior importance";
                            break;
                        }
                    case 220:
                        {
                            quizQuestion.Text = "Insolently";
                            quizAnswer.Text = "Boldly rude or\ndisrespectful";
                            break;
                        }
                    case 221:
                        {
                            quizQuestion.Text = "Impertinent";
                            quizAnswer.Text = "Intrusive or\npresumptuous";
                            break;
                        }
                    case 222:
                        {
                            quizQuestion.Text = "Reformulate";
                            quizAnswer.Text = "To alter or revise";
                            break;
                        }
                    case 223:
                        {
                            quizQuestion.Text = "Conundrum";
                            quizAnswer.Text = "A difficult problem;\na dilemma";
                            break;
                        }
                    case 224:
                        {
                            quizQuestion.Text = "Despicable";
                            quizAnswer.Text = "Deserving to be de-\nspised; contemptible";
                            break;
                        }
                    case 225:
                        {
                            quizQuestion.Text = "Bamboozle";
                            quizAnswer.Text = "To practice trickery\nor deception";
                            break;
                        }
                    case 226:
                        {
                            quizQuestion.Text = "Cozen";
                            quizAnswer.Text = "To cheat, deceive or\ntrick";
                            break;
                        }
                    case 227:
                        {
                            quizQuestion.Text = "Gumption";
                            quizAnswer.Text = "Fortitude and\ndetermination";
                            break;
                        }
                    case 228:
                        {
                            quizQuestion.Text = "Persnickety";
                            quizAnswer.Text = "Requiring painstak-\ning care";
                            break;
                        }
                    case 229:
                        {
                            quizQuestion.Text = "Redemption";
                            quizAnswer.Text = "Beneficial restoration\nto a prior condition";
                            break;
                        }
                    case 230:
                        {
                            quizQuestion.Text = "Noxious";
                            quizAnswer.Text = "Harmful or injurious";
                            break;
                        }
                    case 231:
                        {
                            quizQuestion.Text = "Indigent";
                            quizAnswer.Text = "Lacking in what is\nrequisite";
                            break;
                        }
                    case 232:
                        {
                            quizQuestion.Text = "Spectacular";
                            quizAnswer.Text = "Sensational in\nappearance";
                            break;
                        }
                    case 233:
                        {
                            quizQuestion.Text = "Heathen";
                            quizAnswer.Text = "One who is not\nreligious; a pagan";
                            break;
                        }
                    case 234:
                        {
                            quizQuestion.Text = "Epic";
                            quizAnswer.Text = "Surpassing the usual\nor ordinary";
                            break;
                        }
                    case 235:
                        {
                            quizQuestion.Text = "Archaic";
                            quizAnswer.Text = "Having characteristics\nof an earlier period";
                            break;
                        }
                    case 236:
                        {
                            quizQuestion.Text = "Deprecated";
                            quizAnswer.Text = "Outdated or obsolete";
                            break;
                        }
                    case 237:
                        {
                            quizQuestion.Text = "Pedigree";
                            quizAnswer.Text = "Derivation, origin\nor history";
                            break;
                        }
                    case 238:
                        {
                            quizQuestion.Text = "Erogenous";
                            quizAnswer.Text = "Tending to arouse\nsexual desire";
                            break;
                        }
                    case 239:
                        {
                            quizQuestion.Text = "Percolate";
                            quizAnswer.Text = "To become active,\nlively or spirited";
                            break;
                        }
                    case 240:
                        {
                            quizQuestion.Text = "Reconcile";
                            quizAnswer.Text = "To be resigned to\nsomething undesired";
                            break;
                        }
                    case 241:
                        {
                            quizQuestion.Text = "Psychotropic";
                            quizAnswer.Text = "Affecting mental\nactivity or perception";
                            break;
                        }
                    case 242:
                        {
                            quizQuestion.Text = "Precarious";
                            quizAnswer.Text = "Uncertain; unstable;\ninsecure";
                            break;
                        }
                    case 243:
                        {
                            quizQuestion.Text = "Vindictive";
                            quizAnswer.Text = "Disposed or inclined\nto revenge";
                            break;
                        }
                    case 244:
                        {
                            quizQuestion.Text = "Incongruous";
                            quizAnswer.Text = "Inappropriate";
                            break;
                        }
                    case 245:
                        {
                            quizQuestion.Text = "Spelunker";
                            quizAnswer.Text = "A person who\nexplores caves";
                            break;
                        }
                    case 246:
                        {
                            quizQuestion.Text = "Bereave";
                            quizAnswer.Text = "To deprive and make\ndesolate";
                            break;
                        }
                    case 247:
                        {
                            quizQuestion.Text = "Unconsolable";
                            quizAnswer.Text = "Sad beyond the point\nof being comforted";
                            break;
                        }
                    case 248:
                        {
                            quizQuestion.Text = "Hypothesis";
                            quizAnswer.Text = "A formal proposition\ntoward an explanation";
                            break;
                        }
                    case 249:
                        {
                            quizQuestion.Text = "Thesis";
                            quizAnswer.Text = "A proposition\nfor consideration";
                            break;
                        }
                    case 250:
                        {
                            quizQuestion.Text = "Animosity";
                            quizAnswer.Text = "Strong dislike; ill will;\nhatred";
                            break;
                        }
                    case 251:
                        {
                            quizQuestion.Text = "Precocious";
                            quizAnswer.Text = "Advanced in develop-\nment or maturity";
                            break;
                        }
                    case 252:
                        {
                            quizQuestion.Text = "Condescending";
                            quizAnswer.Text = "To approach with a\npatronizing attitude";
                            break;
                        }
                    case 253:
                        {
                            quizQuestion.Text = "Irrational";
                            quizAnswer.Text = "Unreasonable;\nillogical";
                            break;
                        }
                    case 254:
                        {
                            quizQuestion.Text = "Exquisite";
                            quizAnswer.Text = "Of particular refine-\nment or elegance";
                            break;
                        }
                    case 255:
                        {
                            // The second Representative definition, shared with case 9, Emissary.
                            // Because getQuizQuestion compares definitions and not indexes, a
                            // pairing of Emissary and Delegate counts as a match and triggers the
                            // single extra Run.
                            quizQuestion.Text = "Delegate";
                            quizAnswer.Text = "Representative";
                            break;
                        }
                    case 256:
                        {
                            quizQuestion.Text = "Addendum";
                            quizAnswer.Text = "An addition";
                            break;
                        }
                    case 257:
                        {
                            quizQuestion.Text = "Clause";
                            quizAnswer.Text = "A distinct provision\nin a contract";
                            break;
                        }
                    case 258:
                        {
                            quizQuestion.Text = "Credence";
                            quizAnswer.Text = "Belief as to the\ntruth of something";
                            break;
                        }
                    case 259:
                        {
                            quizQuestion.Text = "Contention";
                            quizAnswer.Text = "Strife, controversy\nor competition";
                            break;
                        }
                    case 260:
                        {
                            quizQuestion.Text = "Preemptive";
                            quizAnswer.Text = "In anticipation of";
                            break;
                        }
                    case 261:
                        {
                            quizQuestion.Text = "Asset";
                            quizAnswer.Text = "An item of ownership\nhaving exchange value";
                            break;
                        }
                    case 262:
                        {
                            quizQuestion.Text = "Embellish";
                            quizAnswer.Text = "To enhance with fict-\nitious additions";
                            break;
                        }
                    case 263:
                        {
                            quizQuestion.Text = "Predicate";
                            quizAnswer.Text = "To proclaim, declare,\naffirm or assert";
                            break;
                        }
                    case 264:
                        {
                            quizQuestion.Text = "Inherent";
                            quizAnswer.Text = "Permanent and\ninseparable";
                            break;
                        }
                    case 265:
                        {
                            quizQuestion.Text = "Advocate";
                            quizAnswer.Text = "To promote or speak\nin favor of";
                            break;
                        }
                    case 266:
                        {
                            quizQuestion.Text = "Concatenate";
                            quizAnswer.Text = "To link together;\nconnect in series";
                            break;
                        }
                    case 267:
                        {
                            quizQuestion.Text = "Traverse";
                            quizAnswer.Text = "To move over,\nalong or through";
                            break;
                        }
                    case 268:
                        {
                            quizQuestion.Text = "Procurance";
                            quizAnswer.Text = "The act of obtaining\nsomething";
                            break;
                        }
                    case 269:
                        {
                            quizQuestion.Text = "Augmentation";
                            quizAnswer.Text = "An addition with\npositive interest";
                            break;
                        }
                    case 270:
                        {
                            quizQuestion.Text = "Apt";
                            quizAnswer.Text = "Inclined or disposed";
                            break;
                        }
                    case 271:
                        {
                            quizQuestion.Text = "Reticulate";
                            quizAnswer.Text = "To distribute by\nmeans of a network";
                            break;
                        }
                    case 272:
                        {
                            quizQuestion.Text = "Retrospect";
                            quizAnswer.Text = "Contemplation of the\npast";
                            break;
                        }
                    case 273:
                        {
                            quizQuestion.Text = "Misanthropy";
                            quizAnswer.Text = "Hatred or distrust\nof humankind";
                            break;
                        }
                    case 274:
                        {
                            quizQuestion.Text = "Mantra";
                            quizAnswer.Text = "A commonly repeated\nword or phrase";
                            break;
                        }
                    case 275:
                        {
                            quizQuestion.Text = "Girth";
                            quizAnswer.Text = "Size, mass or weight";
                            break;
                        }
                    case 276:
                        {
                            quizQuestion.Text = "Cordial";
                            quizAnswer.Text = "Courteous and grac-\nious; friendly";
                            break;
                        }
                    case 277:
                        {
                            quizQuestion.Text = "Fugacious";
                            quizAnswer.Text = "Short-lived";
                            break;
                        }
                    case 278:
                        {
                            quizQuestion.Text = "Evanescent";
                            quizAnswer.Text = "Imperceptible";
                            break;
                        }
                    case 279:
                        {
                            quizQuestion.Text = "Assiduous";
                            quizAnswer.Text = "Constant; unremitting";
                            break;
                        }
                    case 280:
                        {
                            quizQuestion.Text = "Ineffable";
                            quizAnswer.Text = "Inexpressible";
                            break;
                        }
                    case 281:
                        {
                            quizQuestion.Text = "Lassitude";
                            quizAnswer.Text = "A condition of indo-\nlent indifference";
                            break;
                        }
                    case 282:
                        {
                            quizQuestion.Text = "Execrable";
                            quizAnswer.Text = "Of very poor quality\nor condition";
                            break;
                        }
                    case 283:
                        {
                            quizQuestion.Text = "Sporadic";
                            quizAnswer.Text = "Random or unpredict-\nable; unreliable";
                            break;
                        }
                    case 284:
                        {
                            quizQuestion.Text = "Fatidic";
                            quizAnswer.Text = "Prophetic";
                            break;
                        }
                    case 285:
                        {
                            quizQuestion.Text = "Turbid";
                            quizAnswer.Text = "Confused; muddled;\ndisturbed";
                            break;
                        }
                    case 286:
                        {
                            quizQuestion.Text = "Conflate";
                            quizAnswer.Text = "To join or merge\ninto one entity";
                            break;
                        }
                    case 287:
                        {
                            quizQuestion.Text = "Meticulous";
                            quizAnswer.Text = "Involving excessive\ndetail";
                            break;
                        }
                    case 288:
                        {
                            quizQuestion.Text = "Levity";
                            quizAnswer.Text = "Inconstancy";
                            break;
                        }
                    case 289:
                        {
                            quizQuestion.Text = "Iteration";
                            quizAnswer.Text = "A repetition";
                            break;
                        }
                    case 290:
                        {
                            quizQuestion.Text = "Steward";
                            quizAnswer.Text = "To manage";
                            break;
                        }
                    case 291:
                        {
                            quizQuestion.Text = "Callow";
                            quizAnswer.Text = "Immature";
                            break;
                        }
                    case 292:
                        {
                            quizQuestion.Text = "Officious";
                            quizAnswer.Text = "Meddlesome; over-\nbearing";
                            break;
                        }
                    case 293:
                        {
                            quizQuestion.Text = "Arcane";
                            quizAnswer.Text = "Obscure; secretive\nor mysterious";
                            break;
                        }
                    case 294:
                        {
                            quizQuestion.Text = "Furtive";
                            quizAnswer.Text = "Marked by quiet,\ncaution and secrecy";
                            break;
                        }
                    case 295:
                        {
                            quizQuestion.Text = "Admonition";
                            quizAnswer.Text = "Counsel, advice or\ncaution";
                            break;
                        }
                    case 296:
                        {
                            quizQuestion.Text = "Velleity";
                            quizAnswer.Text = "A wish with no\neffort to obtain it";
                            break;
                        }
                    case 297:
                        {
                            quizQuestion.Text = "Volition";
                            quizAnswer.Text = "A conscious choice\nor decision";
                            break;
                        }
                    case 298:
                        {
                            quizQuestion.Text = "Expunge";
                            quizAnswer.Text = "To strike or blot out;\nerase; obliterate";
                            break;
                        }
                    case 299:
                        {
                            quizQuestion.Text = "Perfervid";
                            quizAnswer.Text = "Characterized by\nintense emotion";
                            break;
                        }
                    case 300:
                        {
                            quizQuestion.Text = "Sedition";
                            quizAnswer.Text = "Insurrection;\nrebellion";
                            break;
                        }
                    case 301:
                        {
                            quizQuestion.Text = "Sacrosanct";
                            quizAnswer.Text = "Extremely sacred;\nabove criticism";
                            break;
                        }
                    case 302:
                        {
                            quizQuestion.Text = "Querulous";
                            quizAnswer.Text = "Characterized by or\nuttered in complaint";
                            break;
                        }
                    case 303:
                        {
                            quizQuestion.Text = "Vociferous";
                            quizAnswer.Text = "Conspicuously and\noffensively loud";
                            break;
                        }
                    case 304:
                        {
                            quizQuestion.Text = "Neologism";
                            quizAnswer.Text = "A new word, usage\nor phrase";
                            break;
                        }
                    case 305:
                        {
                            quizQuestion.Text = "Derogate";
                            quizAnswer.Text = "To stray in character\nor conduct";
                            break;
                        }
                    case 306:
                        {
                            quizQuestion.Text = "Equanimity";
                            quizAnswer.Text = "Mental or emotional\ncomposure";
                            break;
                        }
                    case 307:
                        {
                            quizQuestion.Text = "Acuity";
                            quizAnswer.Text = "Sharpness or\nkeenness";
                            break;
                        }
                    case 308:
                        {
                            quizQuestion.Text = "Indolent";
                            quizAnswer.Text = "Having a disposition\nto avoid exertion; lazy";
                            break;
                        }
                    case 309:
                        {
                            quizQuestion.Text = "Draconian";
                            quizAnswer.Text = "Unusually severe or\ncruel";
                            break;
                        }
                    case 310:
                        {
                            quizQuestion.Text = "Discursive";
                            quizAnswer.Text = "Passing aimlessly\nfrom one to another";
                            break;
                        }
                    case 311:
                        {
                            quizQuestion.Text = "Calumny";
                            quizAnswer.Text = "A malicious state-\nment; defamation";
                            break;
                        }
                    case 312:
                        {
                            quizQuestion.Text = "Ebullient";
                            quizAnswer.Text = "Overflowing with\nenthusiasm";
                            break;
                        }
                    case 313:
                        {
                            quizQuestion.Text = "Propitious";
                            quizAnswer.Text = "Presenting favorable\nconditions";
                            break;
                        }
                    case 314:
                        {
                            quizQuestion.Text = "Cogent";
                            quizAnswer.Text = "To the point; relevant;\npertinent";
                            break;
                        }
                    case 315:
                        {
                            quizQuestion.Text = "Captious";
                            quizAnswer.Text = "Difficult to please";
                            break;
                        }
                    case 316:
                        {
                            quizQuestion.Text = "Irascible";
                            quizAnswer.Text = "Easily provoked to\nanger; very irritable";
                            break;
                        }
                    case 317:
                        {
                            quizQuestion.Text = "Sempiternal";
                            quizAnswer.Text = "Everlasting; eternal";
                            break;
                        }
                    case 318:
                        {
                            quizQuestion.Text = "Monomania";
                            quizAnswer.Text = "Obsession; fixation\non a single object";
                            break;
                        }
                    case 319:
                        {
                            quizQuestion.Text = "Rapacious";
                            quizAnswer.Text = "Inordinately greedy;\nextortionate";
                            break;
                        }
                    case 320:
                        {
                            quizQuestion.Text = "Flummox";
                            quizAnswer.Text = "To bewilder; con-\nfound; confuse";
                            break;
                        }
                    case 321:
                        {
                            quizQuestion.Text = "Supernal";
                            quizAnswer.Text = "Being on high or in\nthe sky or heavens";
                            break;
                        }
                    case 322:
                        {
                            quizQuestion.Text = "Parse";
                            quizAnswer.Text = "To analyze";
                            break;
                        }
                    case 323:
                        {
                            quizQuestion.Text = "Efficacious";
                            quizAnswer.Text = "Capable of having\nthe desired effect";
                            break;
                        }
                    case 324:
                        {
                            quizQuestion.Text = "Irenic";
                            quizAnswer.Text = "Peaceful or\nconciliatory";
                            break;
                        }
                    case 325:
                        {
                            quizQuestion.Text = "Conciliate";
                            quizAnswer.Text = "To overcome the dis-\ntrust or animosity of";
                            break;
                        }
                    case 326:
                        {
                            quizQuestion.Text = "Effusive";
                            quizAnswer.Text = "Overflowing; lacking\nreserve";
                            break;
                        }
                    case 327:
                        {
                            quizQuestion.Text = "Peremptory";
                            quizAnswer.Text = "Imperious or\ndictatorial";
                            break;
                        }
                    case 328:
                        {
                            quizQuestion.Text = "Redolent";
                            quizAnswer.Text = "Reminiscent";
                            break;
                        }
                    case 329:
                        {
                            quizQuestion.Text = "Dotage";
                            quizAnswer.Text = "A decline of mental\nfaculties";
                            break;
                        }
                    case 330:
                        {
                            quizQuestion.Text = "Tangible";
                            quizAnswer.Text = "Real or actual, rather\nthan conceptual";
                            break;
                        }
                    case 331:
                        {
                            quizQuestion.Text = "Acrid";
                            quizAnswer.Text = "Strong and sharp";
                            break;
                        }
                    case 332:
                        {
                            quizQuestion.Text = "Turpitude";
                            quizAnswer.Text = "Wickedness or vile-\nness; wrongdoing";
                            break;
                        }
                    case 333:
                        {
                            quizQuestion.Text = "Afflatus";
                            quizAnswer.Text = "Inspiration; an imp-\nelling mental force";
                            break;
                        }
                    case 334:
                        {
                            quizQuestion.Text = "Ephemeron";
                            quizAnswer.Text = "Anything short-lived";
                            break;
                        }
                    case 335:
                        {
                            quizQuestion.Text = "Surfeit";
                            quizAnswer.Text = "Overabundance;\nexcess";
                            break;
                        }
                    case 336:
                        {
                            quizQuestion.Text = "Insouciant";
                            quizAnswer.Text = "Unconcerned; care-\nfree and nonchalant";
                            break;
                        }
                    case 337:
                        {
                            quizQuestion.Text = "Antediluvian";
                            quizAnswer.Text = "Antiquated";
                            break;
                        }
                    case 338:
                        {
                            quizQuestion.Text = "Facile";
                            quizAnswer.Text = "Easily accomplished\nor attained; easy";
                            break;
                        }
                    case 339:
                        {
                            quizQuestion.Text = "Coitus";
                            quizAnswer.Text = "Sexual intercourse";
                            break;
                        }
                    case 340:
                        {
                            quizQuestion.Text = "Concupiscence";
                            quizAnswer.Text = "Sexual desire; lust";
                            break;
                        }
                    case 341:
                        {
                            quizQuestion.Text = "Choleric";
                            quizAnswer.Text = "Extremely irritable\nor easily angered";
                            break;
                        }
                    case 342:
                        {
                            quizQuestion.Text = "Comely";
                            quizAnswer.Text = "Pleasing in appear-\nance; attractive";
                            break;
                        }
                    case 343:
                        {
                            quizQuestion.Text = "Trenchant";
                            quizAnswer.Text = "Clearly or sharply\ndefined";
                            break;
                        }
                    case 344:
                        {
                            quizQuestion.Text = "Ancillary";
                            quizAnswer.Text = "Subordinate;\nsubsidiary";
                            break;
                        }
                    case 345:
                        {
                            quizQuestion.Text = "Delectation";
                            quizAnswer.Text = "Delight; enjoyment";
                            break;
                        }
                    case 346:
                        {
                            quizQuestion.Text = "Palliate";
                            quizAnswer.Text = "To lessen without\ncuring; mitigate";
                            break;
                        }
                    case 347:
                        {
                            quizQuestion.Text = "Ineluctable";
                            quizAnswer.Text = "Incapable of being\nevaded; inescapable";
                            break;
                        }
                    case 348:
                        {
                            quizQuestion.Text = "Amative";
                            quizAnswer.Text = "Disposed to love;\namorous";
                            break;
                        }
                    case 349:
                        {
                            quizQuestion.Text = "Neoteric";
                            quizAnswer.Text = "Modern, new, recent\nor contemporary";
                            break;
                        }
                    case 350:
                        {
                            quizQuestion.Text = "Extricate";
                            quizAnswer.Text = "To free from diffi-\nculties";
                            break;
                        }
                    case 351:
                        {
                            quizQuestion.Text = "Paucity";
                            quizAnswer.Text = "An insufficiency";
                            break;
                        }
                    case 352:
                        {
                            quizQuestion.Text = "Clemency";
                            quizAnswer.Text = "An act or deed show-\ning mercy or leniency";
                            break;
                        }
                    case 353:
                        {
                            quizQuestion.Text = "Sedulous";
                            quizAnswer.Text = "Diligent in application\nor attention";
                            break;
                        }
                    case 354:
                        {
                            quizQuestion.Text = "Timorous";
                            quizAnswer.Text = "Full of fear; fearful;\nsubject to fear";
                            break;
                        }
                    case 355:
                        {
                            quizQuestion.Text = "Perfunctory";
                            quizAnswer.Text = "Performed merely as\nroutine duty";
                            break;
                        }
                    case 356:
                        {
                            quizQuestion.Text = "Quiescent";
                            quizAnswer.Text = "Being at rest, still\nor inactive; quiet";
                            break;
                        }
                    case 357:
                        {
                            quizQuestion.Text = "Affable";
                            quizAnswer.Text = "Showing warmth and\nfriendliness";
                            break;
                        }
                    case 358:
                        {
                            quizQuestion.Text = "Ostracize";
                            quizAnswer.Text = "To exclude";
                            break;
                        }
                    case 359:
                        {
                            quizQuestion.Text = "Proclivity";
                            quizAnswer.Text = "Natural or habitual\ninclination; tendency";
                            break;
                        }
                    case 360:
                        {
                            quizQuestion.Text = "Castigate";
                            quizAnswer.Text = "To criticize or\nreprimand severely";
                            break;
                        }
                    case 361:
                        {
                            quizQuestion.Text = "Irrefragable";
                            quizAnswer.Text = "Not to be disputed\nor contested";
                            break;
                        }
                    case 362:
                        {
                            quizQuestion.Text = "Titivate";
                            quizAnswer.Text = "To make smart or\nspruce";
                            break;
                        }
                    case 363:
                        {
                            quizQuestion.Text = "Mercurial";
                            quizAnswer.Text = "Changeable; volatile";
                            break;
                        }
                    case 364:
                        {
                            quizQuestion.Text = "Parsimonious";
                            quizAnswer.Text = "Excessively frugal\nor stingy";
                            break;
                        }
                    // The highest case label. 365 is the largest value Next(366) can return, so
                    // the array length, the draw bound and this label have to change together if a
                    // word is added.
                    case 365:
                        {
                            quizQuestion.Text = "Hyperbole";
                            quizAnswer.Text = "Obvious and intent-\nional exaggeration";
                            break;
                        }
                    // Reached only by an index outside 0 to 365. Values produced by createIndex
                    // always lie inside that range, so the draws in this class never lead here.
                    default:
                        {
                            quizQuestion.Text = "Calculating Index...";
                            quizAnswer.Text = "Press the spacebar\nto continue.";
                            // Refills the shared array, so the next newIndex call on any instance
                            // reads from new values.
                            createIndex();
                            break;
                        }
                }
            }            
        }
        /// <summary>
        /// Builds the controls and reads the theme number. The background itself is applied later,
        /// in quickQuiz_Load, so until the form loads it shows the originalQuiz image set by the
        /// designer.
        /// </summary>
        public quickQuiz()
        {
            // Must run first: it creates the labels, buttons and status items that every other
            // method writes to, and it attaches the Click, CheckedChanged and Load handlers.
            InitializeComponent();
            // Only stores the number; getWotD_Theme interprets it when the form loads.
            thmColor = WotD_dotNET_3_DEMO.Properties.Settings.Default.BackgroudImage;
        }

        /// <summary>
        /// Sets up the first question. The order follows the data: the array must be filled before
        /// newIndex reads it, nextWord must set the holder labels before getQuizQuestion copies
        /// them, and getSpot must set aNmbr before getQuizQuestion places the correct answer.
        /// Trace: newIndex reads slot 1, say 12, giving Paradigm. getSpot returns 2 and qNmbr
        /// becomes 0. The definition goes to the top-right label, and the status strip shows 0, 0
        /// and 0.
        /// </summary>
        private void quickQuiz_Load(object sender, EventArgs e)
        {
            // The returned image is ignored because the method has already set BackgroundImage
            // itself.
            getWotD_Theme(thmColor);
            // Refills the shared static array even if another quiz form filled it earlier. This
            // form's timesIndexRun starts at 0, so the form begins a fresh pass.
            createIndex();
            nextWord(newIndex());
            // The return value is discarded; getSpot also stores the slot in aNmbr, which the next
            // line passes on.
            getSpot();
            // Passes the field getSpot just set. Counts are shown at their starting values, with
            // Number Asked at 0.
            getQuizQuestion(aNmbr);
        }

        /// <summary>
        /// Chooses which of the four answer slots receives the correct definition and counts the
        /// question as asked. The slot is stored in aNmbr for the CheckedChanged handlers and
        /// returned for getQuizQuestion. quickQuiz_Load and nextQuizQuestion_Click call it once per
        /// question.
        /// </summary>
        public int getSpot()
        {
            // A fresh Random on each call, separate from the ones createIndex builds for the word
            // order.
            Random r = new Random();
            try
            {
                // Next(4) returns 0, 1, 2 or 3, one value per radio button. The four cases in
                // getQuizQuestion cover exactly these values.
                aNmbr = r.Next(4);
            }
            catch (IndexOutOfRangeException)
            {
                cNmbr = -1;
            }
            // Counts the question before it is shown: -1 becomes 0 on load, and each Next click
            // adds one. After n clicks the label reads n, the same as correct plus incorrect.
            qNmbr = qNmbr + 1;
            return aNmbr;
        }        

        /// <summary>
        /// Lays out one question. It copies the word into quizQuestionWord, puts the correct
        /// definition into the label for slot aNmbr, fills the other three labels from three new
        /// newCycle objects, and then refreshes the status counts. The four cases differ only in
        /// which label receives the correct text. A distractor is compared only with the correct
        /// definition; on a match it gets one extra Run. The parameter hides the aNmbr field, and
        /// both callers pass the value that field holds.
        /// </summary>
        public void getQuizQuestion(int aNmbr)
        {
            // A value outside 0 to 3 would match no case and only the status labels would update;
            // getSpot produces only 0 to 3.
            switch (aNmbr)
            {
                case 0: //This sets the first item in the list to Question One
                    {
                        // The word comes from the outer nextWord. The words chosen inside the
                        // newCycle objects are never shown.
                        quizQuestionWord.Text = quizQuestion.Text;
                        // Slot 0: the top-left label next to qOneBtn gets the correct definition,
                        // and qOneBtn_CheckedChanged treats that button as right because aNmbr is
                        // 0.
                        qOneAnswer.Text = quizAnswer.Text;
                        // Constructing the object runs its two Runs and blocks until both are
                        // done, so q2.quizAnswer.Text is ready on the next line.
                        newCycle q2 = new newCycle("ansrTwo");
                        qTwoAnswer.Text = q2.quizAnswer.Text;
                        // An exact, case-sensitive comparison. It catches a distractor that drew
                        // the same index as the question, and also a different word whose
                        // definition text is identical, such as Emissary and Delegate.
                        if (quizAnswer.Text == q2.quizAnswer.Text)
                        {
                            // The third Run refills the shared newCycle array and reads slot 3.
                            // Its result replaces the label text without being compared again.
                            q2.Run();
                            // The label kept the string assigned earlier; Run only changed q2's
                            // holder, so the label has to be assigned again.
                            qTwoAnswer.Text = q2.quizAnswer.Text;
                        }
                        newCycle q3 = new newCycle("ansrThree");
                        // q3 is a separate instance, so its timesIndexRun also begins at 0 and its
                        // definition comes from slot 2 of its own latest fill.
                        qThreeAnswer.Text = q3.quizAnswer.Text;
                        if (quizAnswer.Text == q3.quizAnswer.Text)
                        {
                            q3.Run();
                            qThreeAnswer.Text = q3.quizAnswer.Text;
                        }
                        // The fourth label comes last. Each distractor is finished, including any
                        // retry, before the next object is built, because every constructor
                        // blocks.
                        newCycle q4 = new newCycle("ansrFour");
                        qFourAnswer.Text = q4.quizAnswer.Text;
                        if (quizAnswer.Text == q4.quizAnswer.Text)
                        {
                            q4.Run();
                            qFourAnswer.Text = q4.quizAnswer.Text;
                        }
                        break;
                    }
                case 1: //This sets the second item in the list to Question One
                    {
                        quizQuestionWord.Text = quizQuestion.Text;
                        // Slot 1: the correct definition goes to the bottom-left label beside
                        // qTwoBtn. The remaining labels are filled in the order first, third,
                        // fourth.
                        qTwoAnswer.Text = quizAnswer.Text;
                        // qOneAnswer is the distractor in this case; the object is named ansrOne
                        // to match that label.
                        newCycle q1 = new newCycle("ansrOne");
                        qOneAnswer.Text = q1.quizAnswer.Text;
                        // Same single-retry check as in case 0, now protecting the first label.
                        if (quizAnswer.Text == q1.quizAnswer.Text)
                        {
                            q1.Run();
                            qOneAnswer.Text = q1.quizAnswer.Text;
                        }
                        newCycle q3 = new newCycle("ansrThree");
                        qThreeAnswer.Text = q3.quizAnswer.Text;
                        if (quizAnswer.Text == q3.quizAnswer.Text)
                        {
                            q3.Run();
                            qThreeAnswer.Text = q3.quizAnswer.Text;
                        }
                        newCycle q4 = new newCycle("ansrFour");
                        qFourAnswer.Text = q4.quizAnswer.Text;
                        if (quizAnswer.Text == q4.quizAnswer.Text)
                        {
                            q4.Run();
                            qFourAnswer.Text = q4.quizAnswer.Text;
                        }
                        break;
                    }
                case 2: //This sets the third item in the list to Question One
                    {
                        quizQuestionWord.Text = quizQuestion.Text;
                        // Slot 2: the correct definition goes to the top-right label beside
                        // qThreeBtn. The others are filled in the order second, first, fourth.
                        qThreeAnswer.Text = quizAnswer.Text;
                        newCycle q2 = new newCycle("ansrTwo");
                        qTwoAnswer.Text = q2.quizAnswer.Text;
                        if (quizAnswer.Text == q2.quizAnswer.Text)
                        {
                            q2.Run();
                            qTwoAnswer.Text = q2.quizAnswer.Text;
                        }
                        // The order of construction only decides which random fills each label
                        // gets. The checks are independent, so reordering these blocks would not
                        // change the rules.
                        newCycle q1 = new newCycle("ansrOne");
                        qOneAnswer.Text = q1.quizAnswer.Text;
                        if (quizAnswer.Text == q1.quizAnswer.Text)
                        {
                            q1.Run();
                            qOneAnswer.Text = q1.quizAnswer.Text;
                        }
                        newCycle q4 = new newCycle("ansrFour");
                        qFourAnswer.Text = q4.quizAnswer.Text;
                        if (quizAnswer.Text == q4.quizAnswer.Text)
                        {
                            q4.Run();
                            qFourAnswer.Text = q4.quizAnswer.Text;
                        }
                        break;
                    }
                case 3: //This sets the fourth item in the list to Question One
                    {
                        quizQuestionWord.Text = quizQuestion.Text;
                        // Slot 3: the bottom-right label beside qFourBtn gets the correct
                        // definition. The others are filled in the order second, third, first.
                        qFourAnswer.Text = quizAnswer.Text;
                        newCycle q2 = new newCycle("ansrTwo");
                        qTwoAnswer.Text = q2.quizAnswer.Text;
                        if (quizAnswer.Text == q2.quizAnswer.Text)
                        {
                            q2.Run();
                            qTwoAnswer.Text = q2.quizAnswer.Text;
                        }
                        newCycle q3 = new newCycle("ansrThree");
                        qThreeAnswer.Text = q3.quizAnswer.Text;
                        if (quizAnswer.Text == q3.quizAnswer.Text)
                        {
                            q3.Run();
                            qThreeAnswer.Text = q3.quizAnswer.Text;
                        }
                        // The last distractor in this case goes to the top-left label, the
                        // position slot 0 uses when it is correct.
                        newCycle q1 = new newCycle("ansrOne");
                        qOneAnswer.Text = q1.quizAnswer.Text;
                        if (quizAnswer.Text == q1.quizAnswer.Text)
                        {
                            q1.Run();
                            qOneAnswer.Text = q1.quizAnswer.Text;
                        }
                        break;
                    }
            }
            // Counts are refreshed after every layout, including on load when all are 0. In the
            // Next flow getScore has already run, so the question just answered is included.
            // Example: after three clicks with one right answer, the strip shows 1 correct, 2
            // incorrect and 3 asked.
            strpNmbrWrong.Text = xNmbr.ToString();
            strpNmbrRight.Text = gNmbr.ToString();
            toolStripStatusSpotNmbr.Text = qNmbr.ToString();
        }

        /// <summary>
        /// Sets the form background from a theme number and returns whatever BackgroundImage holds
        /// afterwards. Numbers 0 to 8 select blue, graphite, green, orange, original, pink, purple,
        /// red and teal. Numbers 9 to 17 select the inverted images in the same order, and 18 and
        /// 19 select frost and frost inverted. Any other number changes nothing, so the designer's
        /// originalQuiz image stays. Example: 13 is 4 plus 9, which gives originalQuizInverted.
        /// Being virtual, the method can be replaced in a subclass.
        /// </summary>
        public virtual System.Drawing.Image getWotD_Theme(int thmColor)
        {
            // The checks run in order and at most one branch matches, since each tests a different
            // constant.
            if (thmColor == 0)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.blueQuiz;
            }
            else if (thmColor == 1)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.graphiteQuiz;
            }
            else if (thmColor == 2)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.greenQuiz;
            }
            else if (thmColor == 3)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.orangeQuiz;
            }
            else if (thmColor == 4)
            {
                // Value 4 picks the same image the designer sets, so the background looks the same
                // before and after load.
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.originalQuiz;
            }
            else if (thmColor == 5)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.pinkQuiz;
            }
            else if (thmColor == 6)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.purpleQuiz;
            }
            else if (thmColor == 7)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.redQuiz;
            }
            else if (thmColor == 8)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.tealQuiz;
            }
            else if (thmColor == 9)
            {
                // The inverted series starts here. Each value is the plain theme's number plus 9,
                // so 12 is inverted orange, paired with 3.
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.blueQuizInverted;
            }
            else if (thmColor == 10)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.graphiteQuizInverted;
            }
            else if (thmColor == 11)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.greenQuizInverted;
            }
            else if (thmColor == 12)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.orangeQuizInverted;
            }
            else if (thmColor == 13)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.originalQuizInverted;
            }
            else if (thmColor == 14)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.pinkQuizInverted;
            }
            else if (thmColor == 15)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.purpleQuizInverted;
            }
            else if (thmColor == 16)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.redQuizInverted;
            }
            else if (thmColor == 17)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.tealQuizInverted;
            }
            else if (thmColor == 18)
            {
                // 18 and 19 form a separate pair outside the 0 to 17 plain-and-inverted series.
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.frostQuiz;
            }
            else if (thmColor == 19)
            {
                this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.frostQuizInverted;
            }
            // Returns the current BackgroundImage. For an out-of-range number that is whatever
            // image was already set.
            return BackgroundImage;
        }

        /// <summary>
        /// Fills the form's 366-slot array with independent draws from 0 to 365. Since duplicates
        /// are allowed, a given word is left out of one fill with probability (365/366) to the
        /// power 366, roughly 37 percent, and others appear more than once.
        /// </summary>
        private void createIndex()
        {
            // A new generator on each call, so each pass through the quiz gets its own order.
            Random r = new Random();
            // maxIndex is 366, so every slot is overwritten.
            for (int i = 0; i < maxIndex; i++)
            {
                // The bound is the array length, the same 366 as maxIndex, so every stored value
                // is a valid case label in nextWord.
                wordMem[i] = r.Next(wordMem.GetLength(0));
            }
        }

        /// <summary>
        /// Advances one slot per question and returns that slot's value. Trace: after load
        /// timesIndexRun is 1, and after 364 Next clicks it is 365, the last slot. The 365th click
        /// raises it to 366, the read throws, and the catch refills the array and returns slot 0 of
        /// the new fill. The first pass therefore shows 365 questions, and each later pass shows
        /// 366.
        /// </summary>
        public int newIndex()
        {
            try
            {
                // Pre-increment: the position moves before the read, so slot 0 is skipped on the
                // first pass.
                index = wordMem[++timesIndexRun];
            }
            catch (IndexOutOfRangeException)
            {
                // Restarts at 0. Left at 366, every later call would throw and land here again.
                timesIndexRun = 0;
                // A new fill gives the next pass a different word order.
                createIndex();
                // Reads slot 0 of the fresh fill so the returned index is new; the next call moves
                // on to slot 1.
                index = wordMem[timesIndexRun];
            }
            return index;
        }

        /// <summary>
        /// Writes the question word and its correct definition into the holder labels for
        /// getQuizQuestion. Each value from 0 to 365 has exactly one case. The case labels, the
        /// 366-slot array and the draw bound have to stay in step so that every drawn index has a
        /// word. A \n goes wherever an answer label should break, because these AutoSize labels do
        /// not wrap. This method is private, unlike the public one in newCycle.
        /// </summary>
        private void nextWord(int index)
        {
            switch (index)
            {
                // Whole-question trace: newIndex returns 0 and this case sets Conglomerate.
                // getSpot then returns 3, so Large corporation goes into qFourAnswer at the bottom
                // right, and only qFourBtn's handler sets rightOrWrong to true.
                case 0:
                    {
                        quizQuestion.Text = "Conglomerate";
                        quizAnswer.Text = "Large corporation";
                        break;
                    }
                case 1:
                    {
                        quizQuestion.Text = "Efficacy";
                        quizAnswer.Text = "Efficiency";
                        break;
                    }
                // If getSpot returns 1, this two-line definition goes to the bottom-left label at
                // the same height as qTwoBtn, and its second line extends below the button.
                case 2:
                    {
                        quizQuestion.Text = "Epiphany";
                        quizAnswer.Text = "Sudden and complete\nunderstanding";
                        break;
                    }
                case 3:
                    {
                        quizQuestion.Text = "Equestrian";
                        quizAnswer.Text = "One who rides\nhorses";
                        break;
                    }
                // Single-line definitions compare equal only with the identical string. A
                // distractor drawing index 4 gives exactly Never ending and triggers a retry.
                case 4:
                    {
                        quizQuestion.Text = "Incessant";
                        quizAnswer.Text = "Never ending";
                        break;
                    }
                case 5:
                    {
                        quizQuestion.Text = "Insatiable";
                        quizAnswer.Text = "Never satisfied";
                        break;
                    }
                // The split word shows exactly as written, pro- and then test on the next line,
                // because the text is copied into the label without any change.
                case 6:
                    {
                        quizQuestion.Text = "Acquiesce";
                        quizAnswer.Text = "To agree without pro-\ntest";
                        break;
                    }
                case 7:
                    {
                        quizQuestion.Text = "Tacit";
                        quizAnswer.Text = "Unvoiced, unspoken\nor implied";
                        break;
                    }
                case 8:
                    {
                        quizQuestion.Text = "Fickle";
                        quizAnswer.Text = "Likely to change;\npicky";
                        break;
                    }
                // Shares its definition text with case 255. When this is the question, a
                // distractor that draws Delegate counts as a match and is run once more.
                case 9:
                    {
                        quizQuestion.Text = "Emissary";
                        quizAnswer.Text = "Representative";
                        break;
                    }
                case 10:
                    {
                        quizQuestion.Text = "Buxom";
                        quizAnswer.Text = "Full-bosomed,\nhealthy or plump";
                        break;
                    }
                case 11:
                    {
                        quizQuestion.Text = "Malign";
                        quizAnswer.Text = "To speak or make\nevil of";
                        break;
                    }
                case 12:
                    {
                        quizQuestion.Text = "Paradigm";
                        quizAnswer.Text = "A standard or method\nof operation";
                        break;
                    }
                case 13:
                    {
                        quizQuestion.Text = "Pundit";
                        quizAnswer.Text = "A source of opinion";
                        break;
                    }
                case 14:
                    {
                        quizQuestion.Text = "Proponent";
                        quizAnswer.Text = "Advocate, promoter";
                        break;
                    }
                case 15:
                    {
                        quizQuestion.Text = "Shenanigans";
                        quizAnswer.Text = "Mischief or trickery";
                        break;
                    }
                // Scoring trace: the question is Coalesce, aNmbr is 2, and the user clicks the
                // top-right definition. qThreeBtn becomes checked, its handler sets rightOrWrong
                // to true, and the next Next click adds 1 to gNmbr.
                case 16:
                    {
                        quizQuestion.Text = "Coalesce";
                        quizAnswer.Text = "To unite or come\ntogether";
                        break;
                    }
                case 17:
                    {
                        quizQuestion.Text = "Myriad";
                        quizAnswer.Text = "A variety or great\nmany";
                        break;
                    }
                case 18:
                    {
                        quizQuestion.Text = "Aficionado";
                        quizAnswer.Text = "Fan or enthusiast";
                        break;
                    }
                case 19:
                    {
                        quizQuestion.Text = "Litigious";
                        quizAnswer.Text = "Argumentative";
                        break;
                    }
                case 20:
                    {
                        quizQuestion.Text = "Lattice";
                        quizAnswer.Text = "Screen, grille or grid";
                        break;
                    }
                case 21:
                    {
                        quizQuestion.Text = "Squire";
                        quizAnswer.Text = "Attendant, gentleman";
                        break;
                    }
                case 22:
                    {
                        quizQuestion.Text = "Permeate";
                        quizAnswer.Text = "To penetrate or pass\nthrough";
                        break;
                    }
                case 23:
                    {
                        quizQuestion.Text = "Aspirant";
                        quizAnswer.Text = "One who has\nambition";
                        break;
                    }
                case 24:
                    {
                        quizQuestion.Text = "Vehemently";
                        quizAnswer.Text = "With great emotion,\nusually anger";
                        break;
                    }
                case 25:
                    {
                        quizQuestion.Text = "Psychosis";
                        quizAnswer.Text = "A state of severe\nmental disorder";
                        break;
                    }
                case 26:
                    {
                        quizQuestion.Text = "Heterogeneous";
                        quizAnswer.Text = "Made of dissimilar\nelements";
                        break;
                    }
                case 27:
                    {
                        quizQuestion.Text = "Burlesque";
                        quizAnswer.Text = "Involving satire or\nmockery";
                        break;
                    }
                case 28:
                    {
                        quizQuestion.Text = "Encapsulate";
                        quizAnswer.Text = "To summarize or\nenclose";
                        break;
                    }
                // Listed before case 29. Matching is by value, so this source order has no effect.
                case 30:
                    {
                        quizQuestion.Text = "Scythe";
                        quizAnswer.Text = "A tool or weapon\nwith a curved blade";
                        break;
                    }
                // Reached by value 29 even though the block follows case 30.
                case 29:
                    {
                        quizQuestion.Text = "Livid";
                        quizAnswer.Text = "Enraged; severely\nangered";
                        break;
                    }
                case 31:
                    {
                        quizQuestion.Text = "Chaff";
                        quizAnswer.Text = "Refuse or trash";
                        break;
                    }
                case 32:
                    {
                        quizQuestion.Text = "Connoisseur";
                        quizAnswer.Text = "A discerning judge\nor expert";
                        break;
                    }
                case 33:
                    {
                        quizQuestion.Text = "Luthier";
                        quizAnswer.Text = "A maker of stringed\ninstruments";
                        break;
                    }
                case 34:
                    {
                        quizQuestion.Text = "Aural";
                        quizAnswer.Text = "Of or pertaining to\nthe ear";
                        break;
                    }
                case 35:
                    {
                        quizQuestion.Text = "Gusto";
                        quizAnswer.Text = "Enthusiasm or keen\nenjoyment";
                        break;
                    }
                case 36:
                    {
                        quizQuestion.Text = "Synonymous";
                        quizAnswer.Text = "Equivalent in meaning";
                        break;
                    }
                case 37:
                    {
                        quizQuestion.Text = "Circumvent";
                        quizAnswer.Text = "To go around or\nbypass";
                        break;
                    }
                case 38:
                    {
                        quizQuestion.Text = "Contemptuous";
                        quizAnswer.Text = "Showing disdain or\ncontempt";
                        break;
                    }
                case 39:
                    {
                        quizQuestion.Text = "Discombobulate";
                        quizAnswer.Text = "To confuse or\ndisconcert";
                        break;
                    }
                case 40:
                    {
                        quizQuestion.Text = "Estimable";
                        quizAnswer.Text = "Deserving respect or\nadmiration";
                        break;
                    }
                case 41:
                    {
                        quizQuestion.Text = "Defecate";
                        quizAnswer.Text = "To purify, refine or\nvoid";
                        break;
                    }
                case 42:
                    {
                        quizQuestion.Text = "Feckless";
                        quizAnswer.Text = "Ineffective, futile";
                        break;
                    }
                case 43:
                    {
                        quizQuestion.Text = "Nullify";
                        quizAnswer.Text = "To render void or\ninoperative";
                        break;
                    }
                case 44:
                    {
                        quizQuestion.Text = "Rationalize";
                        quizAnswer.Text = "To invent plausible\nreasons for";
                        break;
                    }
                case 45:
                    {
                        quizQuestion.Text = "Perplex";
                        quizAnswer.Text = "To confuse or make\ncomplicated";
                        break;
                    }
                case 46:
                    {
                        quizQuestion.Text = "Pedagogy";
                        quizAnswer.Text = "The art or science of\nteaching";
                        break;
                    }
                case 47:
                    {
                        quizQuestion.Text = "Lucid";
                        quizAnswer.Text = "Characterized by\nclear understanding";
                        break;
                    }
                case 48:
                    {
                        quizQuestion.Text = "Grandiose";
                        quizAnswer.Text = "More complicated\nthan necessary";
                        break;
                    }
                case 49:
                    {
                        quizQuestion.Text = "Consonance";
                        quizAnswer.Text = "Accord or agreement";
                        break;
                    }
                case 50:
                    {
                        quizQuestion.Text = "Ditz";
                        quizAnswer.Text = "A scatterbrain or\neccentric person";
                        break;
                    }
                case 51:
                    {
                        quizQuestion.Text = "Flabbergasted";
                        quizAnswer.Text = "Overcome with\nastonishment";
                        break;
                    }
                case 52:
                    {
                        quizQuestion.Text = "Primacy";
                        quizAnswer.Text = "The state of being\nfirst in order";
                        break;
                    }
                case 53:
                    {
                        quizQuestion.Text = "Sustenance";
                        quizAnswer.Text = "Means of sustaining\nlife; nourishment";
                        break;
                    }
                case 54:
                    {
                        quizQuestion.Text = "Eclectic";
                        quizAnswer.Text = "Composed of many;\nunlimited in source";
                        break;
                    }
                case 55:
                    {
                        quizQuestion.Text = "Amorous";
                        quizAnswer.Text = "Inclined to love,\nnotably sexual love";
                        break;
                    }
                case 56:
                    {
                        quizQuestion.Text = "Miniscule";
                        quizAnswer.Text = "Tiny, small or\ninsignificant";
                        break;
                    }
                case 57:
                    {
                        quizQuestion.Text = "Innocuous";
                        quizAnswer.Text = "Harmless; unlikely\nto cause injury";
                        break;
                    }
                case 58:
                    {
                        quizQuestion.Text = "Loathe";
                        quizAnswer.Text = "To feel disgust or\nintense aversion for";
                        break;
                    }
                case 59:
                    {
                        quizQuestion.Text = "Ageism";
                        quizAnswer.Text = "Discrimination\nagainst an age group";
                        break;
                    }
                 // A word becomes the question only when its number sits in the slot newIndex
                 // reads. With repeats allowed, this case can come up several times in one pass or
                 // not at all.
                 case 60:
                    {
                        quizQuestion.Text = "Prophet";
                        quizAnswer.Text = "One who speaks by\ndivine inspiration";
                        break;
                    }
                case 61:
                    {
                        quizQuestion.Text = "Incumbent";
                        quizAnswer.Text = "Obligatory";
                        break;
                    }
                case 62:
                    {
                        quizQuestion.Text = "Debacle";
                        quizAnswer.Text = "General breakup or\ndispersion; failure";
                        break;
                    }
                case 63:
                    {
                        quizQuestion.Text = "Extortion";
                        quizAnswer.Text = "Benefitting through\nabuse of authority";
                        break;
                    }
                case 64:
                    {
                        quizQuestion.Text = "Extol";
                        quizAnswer.Text = "To praise highly";
                        break;
                    }
                case 65:
                    {
                        quizQuestion.Text = "Syncretic";
                        quizAnswer.Text = "Attempting union of\ndifferent principles";
                        break;
                    }
                case 66:
                    {
                        quizQuestion.Text = "Asceticism";
                        quizAnswer.Text = "The rigorous applica-\ntion of self-restraint";
                        break;
                    }
                case 67:
                    {
                        quizQuestion.Text = "Austere";
                        quizAnswer.Text = "Without excess,\nluxury or ease";
                        break;
                    }
                case 68:
                    {
                        quizQuestion.Text = "Scallywag";
                        quizAnswer.Text = "One who is playfully\nmischievous";
                        break;
                    }
                case 69:
                    {
                        quizQuestion.Text = "Diabolical";
                        quizAnswer.Text = "Showing cunning\nor wickedness";
                        break;
                    }
                case 70:
                    {
                        quizQuestion.Text = "Feculent";
                        quizAnswer.Text = "Full of fecal matter;\nfoul or muddy";
                        break;
                    }
                case 71:
                    {
                        quizQuestion.Text = "Prohibitive";
                        quizAnswer.Text = "Sufficing to prevent\nthe use of something";
                        break;
                    }
                case 72:
                    {
                        quizQuestion.Text = "Unscathed";
                        quizAnswer.Text = "Uninjured or\nunharmed";
                        break;
                    }
                case 73:
                    {
                        quizQuestion.Text = "Obviate";
                        quizAnswer.Text = "Make unnecessary or\nobsolete";
                        break;
                    }
                case 74:
                    {
                        quizQuestion.Text = "Plausible";
                        quizAnswer.Text = "Seemingly worthy of\napproval; credible";
                        break;
                    }
                case 75:
                    {
                        quizQuestion.Text = "Ambiguous";
                        quizAnswer.Text = "Subject to multiple\ninterpretations";
                        break;
                    }
                case 76:
                    {
                        quizQuestion.Text = "Brevity";
                        quizAnswer.Text = "Quality of expressing\nmuch in few words";
                        break;
                    }
                case 77:
                    {
                        quizQuestion.Text = "Prolific";
                        quizAnswer.Text = "Highly productive";
                        break;
                    }
                case 78:
                    {
                        quizQuestion.Text = "Defect";
                        quizAnswer.Text = "To abandon a position\nor association";
                        break;
                    }
                case 79:
                    {
                        quizQuestion.Text = "Prodigal";
                        quizAnswer.Text = "Lavish; wastefully\nextravagant";
                        break;
                    }
                case 80:
                    {
                        quizQuestion.Text = "Plurality";
                        quizAnswer.Text = "A number greater\nthan one; a multitude";
                        break;
                    }
                case 81:
                    {
                        quizQuestion.Text = "Palatable";
                        quizAnswer.Text = "Acceptable or\nagreeable";
                        break;
                    }
                case 82:
                    {
                        quizQuestion.Text = "Etymology";
                        quizAnswer.Text = "The science or\nstudy of words";
                        break;
                    }
                case 83:
                    {
                        quizQuestion.Text = "Obdurate";
                        quizAnswer.Text = "Stubbornly resistant\nto moral influence";
                        break;
                    }
                case 84:
                    {
                        quizQuestion.Text = "Impenitent";
                        quizAnswer.Text = "Impervious to moral\npersuasion";
                        break;
                    }
                case 85:
                    {
                        quizQuestion.Text = "Consort";
                        quizAnswer.Text = "A companion,\nassociate or partner";
                        break;
                    }
                case 86:
                    {
                        quizQuestion.Text = "Portent";
                        quizAnswer.Text = "Indication of some-\nthing to come";
                        break;
                    }
                case 87:
                    {
                        quizQuestion.Text = "Archetype";
                        quizAnswer.Text = "A blueprint; original\nmodel or prototype";
                        break;
                    }
                case 88:
                    {
                        quizQuestion.Text = "Treatise";
                        quizAnswer.Text = "Extensive written\ndiscourse on a topic";
                        break;
                    }
                case 89:
                    {
                        quizQuestion.Text = "Exegesis";
                        quizAnswer.Text = "Explanation or crit-\nical interpretation";
                        break;
                    }
                case 90:
                    {
                        quizQuestion.Text = "Fruition";
                        quizAnswer.Text = "Realization;\naccomplishment";
                        break;
                    }
                case 91:
                    {
                        quizQuestion.Text = "Finality";
                        quizAnswer.Text = "The quality or state\nof being final";
                        break;
                    }
                case 92:
                    {
                        quizQuestion.Text = "Preposterous";
                        quizAnswer.Text = "Absurd, senseless or\nutterly foolish";
                        break;
                    }
                case 93:
                    {
                        quizQuestion.Text = "Exhort";
                        quizAnswer.Text = "To give urgent advice\nor recommendations";
                        break;
                    }
                case 94:
                    {
                        quizQuestion.Text = "Formidable";
                        quizAnswer.Text = "Causing fear, appre-\nhension or dread";
                        break;
                    }
                case 95:
                    {
                        quizQuestion.Text = "Accrue";
                        quizAnswer.Text = "To happen or result\nas a natural addition";
                        break;
                    }
                case 96:
                    {
                        quizQuestion.Text = "Asunder";
                        quizAnswer.Text = "Apart or widely\nseparated";
                        break;
                    }
                case 97:
                    {
                        quizQuestion.Text = "Sinister";
                        quizAnswer.Text = "Threatening evil,\nharm or trouble";
                        break;
                    }
                case 98:
                    {
                        quizQuestion.Text = "Motif";
                        quizAnswer.Text = "A dominant idea\nor feature";
                        break;
                    }
                case 99:
                    {
                        quizQuestion.Text = "Coerce";
                        quizAnswer.Text = "Bring about through\nuse of intimidation";
                        break;
                    }
                case 100:
                    {
                        quizQuestion.Text = "Exodus";
                        quizAnswer.Text = "A departure, usually\nin large numbers";
                        break;
                    }
                case 101:
                    {
                        quizQuestion.Text = "Schema";
                        quizAnswer.Text = "A diagram, plan or\nscheme";
                        break;
                    }
                case 102:
                    {
                        quizQuestion.Text = "Provenance";
                        quizAnswer.Text = "Source or place of\norigin";
                        break;
                    }
                case 103:
                    {
                        quizQuestion.Text = "Demarcation";
                        quizAnswer.Text = "Separation by distinct\nboundaries";
                        break;
                    }
                case 104:
                    {
                        quizQuestion.Text = "Predicament";
                        quizAnswer.Text = "An unpleasant\nsituation";
                        break;
                    }
                case 105:
                    {
                        quizQuestion.Text = "Gravitate";
                        quizAnswer.Text = "To have a natural\ntendency";
                        break;
                    }
                case 106:
                    {
                        quizQuestion.Text = "Adjudge";
                        quizAnswer.Text = "To declare or pro-\nnounce formally";
                        break;
                    }
                // Definitions are shown exactly as stored; only the \n characters affect layout,
                // and this one has none.
                case 107:
                    {
                        quizQuestion.Text = "Exacerbate";
                        quizAnswer.Text = "Aggrivate or irritate";
                        break;
                    }
                case 108:
                    {
                        quizQuestion.Text = "Quantifiable";
                        quizAnswer.Text = "Measurable";
                        break;
                    }
                case 109:
                    {
                        quizQuestion.Text = "Convolute";
                        quizAnswer.Text = "To distort or degrade\nin quality";
                        break;
                    }
                case 110:
                    {
                        quizQuestion.Text = "Myopic";
                        quizAnswer.Text = "Shortsighted";
                        break;
                    }
                case 111:
                    {
                        quizQuestion.Text = "Liaison";
                        quizAnswer.Text = "An instance or means\nof communication";
                        break;
                    }
                case 112:
                    {
                        quizQuestion.Text = "Sovereign";
                        quizAnswer.Text = "Having supreme rank,\npower or authority";
                        break;
                    }
                case 113:
                    {
                        quizQuestion.Text = "Nefarious";
                        quizAnswer.Text = "Extremely wicked\nor villainous";
                        break;
                    }
                case 114:
                    {
                        quizQuestion.Text = "Iniquitous";
                        quizAnswer.Text = "Characterized by\ninjustice";
                        break;
                    }
                case 115:
                    {
                        quizQuestion.Text = "Posthumous";
                        quizAnswer.Text = "After death";
                        break;
                    }
                case 116:
                    {
                        quizQuestion.Text = "Gratuitous";
                        quizAnswer.Text = "Being without appar-\nent reason or cause";
                        break;
                    }
                case 117:
                    {
                        quizQuestion.Text = "Succinct";
                        quizAnswer.Text = "Expressed in few\nwords; concise";
                        break;
                    }
                case 118:
                    {
                        quizQuestion.Text = "Premise";
                        quizAnswer.Text = "Assumption";
                        break;
                    }
                case 119:
                    {
                        quizQuestion.Text = "Prognosticate";
                        quizAnswer.Text = "To forecast or predict";
                        break;
                    }
                case 120:
                    {
                        quizQuestion.Text = "Municipal";
                        quizAnswer.Text = "Pertaining to a city\nor its government";
                        break;
                    }
                case 121:
                    {
                        quizQuestion.Text = "Perturb";
                        quizAnswer.Text = "To make extremely\nuneasy or anxious";
                        break;
                    }
                case 122:
                    {
                        quizQuestion.Text = "Fester";
                        quizAnswer.Text = "To putrefy or rot";
                        break;
                    }
                case 123:
                    {
                        quizQuestion.Text = "Fallacy";
                        quizAnswer.Text = "A deceptive or false\nnotion";
                        break;
                    }
                case 124:
                    {
                        quizQuestion.Text = "Ballistics";
                        quizAnswer.Text = "Science of the\nmotion of projectiles";
                        break;
                    }
                case 125:
                    {
                        quizQuestion.Text = "Lucre";
                        quizAnswer.Text = "Monetary reward or\ngain; money";
                        break;
                    }
                case 126:
                    {
                        quizQuestion.Text = "Fabulosity";
                        quizAnswer.Text = "A fabulous or fict-\nitious story";
                        break;
                    }
                case 127:
                    {
                        quizQuestion.Text = "Shambolic";
                        quizAnswer.Text = "Disorderly or chaotic";
                        break;
                    }
                case 128:
                    {
                        quizQuestion.Text = "Voluptuous";
                        quizAnswer.Text = "Sensuously pleasing\nor delightful";
                        break;
                    }
                case 129:
                    {
                        quizQuestion.Text = "Insufferable";
                        quizAnswer.Text = "Not to be endured;\nunbearable";
                        break;
                    }
                case 130:
                    {
                        quizQuestion.Text = "Facade";
                        quizAnswer.Text = "A superficial appear-\nance or illusion";
                        break;
                    }
                case 131:
                    {
                        quizQuestion.Text = "Inebriate";
                        quizAnswer.Text = "To exhilarate, confuse\nor stupefy";
                        break;
                    }
                case 132:
                    {
                        quizQuestion.Text = "Tribulation";
                        quizAnswer.Text = "Severe trial or\nsuffering";
                        break;
                    }
                case 133:
                    {
                        quizQuestion.Text = "Formulary";
                        quizAnswer.Text = "A collection or\nsystem of formulas";
                        break;
                    }
                case 134:
                    {
                        quizQuestion.Text = "Insipid";
                        quizAnswer.Text = "Without stimulating\nqualities; bland";
                        break;
                    }
                case 135:
                    {
                        quizQuestion.Text = "Promiscuous";
                        quizAnswer.Text = "Indiscriminate; with-\nout discrimination";
                        break;
                    }
                case 136:
                    {
                        quizQuestion.Text = "Fornicate";
                        quizAnswer.Text = "To participate in\nintercourse";
                        break;
                    }
                case 137:
                    {
                        quizQuestion.Text = "Lexicon";
                        quizAnswer.Text = "A book describing\nlanguage; dictionary";
                        break;
                    }
                case 138:
                    {
                        quizQuestion.Text = "Lite";
                        quizAnswer.Text = "Having less subs-\ntance or weight";
                        break;
                    }
                case 139:
                    {
                        quizQuestion.Text = "Proficient";
                        quizAnswer.Text = "Competent; skilled";
                        break;
                    }
                case 140:
                    {
                        quizQuestion.Text = "Mercantile";
                        quizAnswer.Text = "Of or pertaining to\nmerchants or trade";
                        break;
                    }
                case 141:
                    {
                        quizQuestion.Text = "Bonanza";
                        quizAnswer.Text = "Source of great and\nsudden wealth or luck";
                        break;
                    }
                case 142:
                    {
                        quizQuestion.Text = "Etcetera";
                        quizAnswer.Text = "A number of things\nunspecified";
                        break;
                    }
                case 143:
                    {
                        quizQuestion.Text = "Prescient";
                        quizAnswer.Text = "Having foresight";
                        break;
                    }
                case 144:
                    {
                        quizQuestion.Text = "Prodigious";
                        quizAnswer.Text = "Extraordinary\nor wonderful";
                        break;
                    }
                case 145:
                    {
                        quizQuestion.Text = "Connotation";
                        quizAnswer.Text = "An idea that is\nimplied or suggested";
                        break;
                    }
                case 146:
                    {
                        quizQuestion.Text = "Surrogate";
                        quizAnswer.Text = "A person appointed\nto act for another";
                        break;
                    }
                case 147:
                    {
                        quizQuestion.Text = "Incontestable";
                        quizAnswer.Text = "Unquestionable";
                        break;
                    }
                case 148:
                    {
                        quizQuestion.Text = "Substantive";
                        quizAnswer.Text = "Having practical\nvalue or effect";
                        break;
                    }
                case 149:
                    {
                        quizQuestion.Text = "Infusion";
                        quizAnswer.Text = "Introduction of a sub-\nstance into another";
                        break;
                    }
                case 150:
                    {
                        quizQuestion.Text = "Soluble";
                        quizAnswer.Text = "Capable of being dis-\nsolved or liquefied";
                        break;
                    }
                case 151:
                    {
                        quizQuestion.Text = "Martyr";
                        quizAnswer.Text = "One who makes sac-\nrifices for a cause";
                        break;
                    }
                case 152:
                    {
                        quizQuestion.Text = "Render";
                        quizAnswer.Text = "To cause to be or\nbecome; make";
                        break;
                    }
                case 153:
                    {
                        quizQuestion.Text = "Niche";
                        quizAnswer.Text = "Having specific\nappeal";
                        break;
                    }
                case 154:
                    {
                        quizQuestion.Text = "Venture";
                        quizAnswer.Text = "Undertaking involving\nuncertain outcome";
                        break;
                    }
                case 155:
                    {
                        quizQuestion.Text = "Entourage";
                        quizAnswer.Text = "A group of attendants,\nassociates or friends";
                        break;
                    }
                case 156:
                    {
                        quizQuestion.Text = "Altercation";
                        quizAnswer.Text = "A heated or angry\ndispute";
                        break;
                    }
                case 157:
                    {
                        quizQuestion.Text = "Preponderance";
                        quizAnswer.Text = "Superiority in\npower or influence";
                        break;
                    }
                case 158:
                    {
                        quizQuestion.Text = "Tame";
                        quizAnswer.Text = "Changed from the\nwild or savage state";
                        break;
                    }
                case 159:
                    {
                        quizQuestion.Text = "Abyss";
                        quizAnswer.Text = "Anything unfathom-\nable or infinite";
                        break;
                    }
                case 160:
                    {
                        quizQuestion.Text = "Duress";
                        quizAnswer.Text = "Compulsion by threat\nor force";
                        break;
                    }
                case 161:
                    {
                        quizQuestion.Text = "Dissociative";
                        quizAnswer.Text = "Antisocial";
                        break;
                    }
                case 162:
                    {
                        quizQuestion.Text = "Putrid";
                        quizAnswer.Text = "Rotten; spoiled";
                        break;
                    }
                case 163:
                    {
                        quizQuestion.Text = "Aesthetic";
                        quizAnswer.Text = "Having to do with\nappearance";
                        break;
                    }
                case 164:
                    {
                        quizQuestion.Text = "Eccentric";
                        quizAnswer.Text = "Deviating from\ncustom; irregular";
                        break;
                    }
                case 165:
                    {
                        quizQuestion.Text = "Unconscionable";
                        quizAnswer.Text = "Not in accordance\nwith reason; ruthless";
                        break;
                    }
                case 166:
                    {
                        quizQuestion.Text = "Poignant";
                        quizAnswer.Text = "Keen or strong in\nmental appeal";
                        break;
                    }
                case 167:
                    {
                        quizQuestion.Text = "Belligerent";
                        quizAnswer.Text = "Aggressively hostile";
                        break;
                    }
                case 168:
                    {
                        quizQuestion.Text = "Perspicacity";
                        quizAnswer.Text = "Keenness of mental\nperception";
                        break;
                    }
                case 169:
                    {
                        quizQuestion.Text = "Kosher";
                        quizAnswer.Text = "Legitimate; genuine\nor authentic";
                        break;
                    }
                case 170:
                    {
                        quizQuestion.Text = "Relativity";
                        quizAnswer.Text = "The quality of having\nlocal significance";
                        break;
                    }
                case 171:
                    {
                        quizQuestion.Text = "Ruminate";
                        quizAnswer.Text = "To meditate or muse;\nponder";
                        break;
                    }
                case 172:
                    {
                        quizQuestion.Text = "Implore";
                        quizAnswer.Text = "To beg urgently for";
                        break;
                    }
                case 173:
                    {
                        quizQuestion.Text = "Piteously";
                        quizAnswer.Text = "Patheticly";
                        break;
                    }
                case 174:
                    {
                        quizQuestion.Text = "Brash";
                        quizAnswer.Text = "Energetic or highly\nspirited; hasty";
                        break;
                    }
                case 175:
                    {
                        quizQuestion.Text = "Irreverent";
                        quizAnswer.Text = "Careless";
                        break;
                    }
                case 176:
                    {
                        quizQuestion.Text = "Vane";
                        quizAnswer.Text = "Readily changeable\nor fickle";
                        break;
                    }
                case 177:
                    {
                        quizQuestion.Text = "Infantile";
                        quizAnswer.Text = "Child-like";
                        break;
                    }
                case 178:
                    {
                        quizQuestion.Text = "Perpetual";
                        quizAnswer.Text = "Lasting an indefinitely\nlong time";
                        break;
                    }
                case 179:
                    {
                        quizQuestion.Text = "Consent";
                        quizAnswer.Text = "To permit, approve\nor agree";
                        break;
                    }
                case 180:
                    {
                        quizQuestion.Text = "Hedonism";
                        quizAnswer.Text = "The practice of imm-\nense self-indulgence";
                        break;
                    }
                case 181:
                    {
                        quizQuestion.Text = "Exuberant";
                        quizAnswer.Text = "Extremely good; over-\nflowing; plentiful";
                        break;
                    }
                case 182:
                    {
                        quizQuestion.Text = "Equatable";
                        quizAnswer.Text = "Equal in or amount or\nvalue";
                        break;
                    }
                case 183:
                    {
                        quizQuestion.Text = "Ubiquitous";
                        quizAnswer.Text = "Omnipresent";
                        break;
                    }
                case 184:
                    {
                        quizQuestion.Text = "Ornate";
                        quizAnswer.Text = "Decorative";
                        break;
                    }
                case 185:
                    {
                        quizQuestion.Text = "Gelatinous";
                        quizAnswer.Text = "Having the nature\nof or resembling jelly";
                        break;
                    }
                case 186:
                    {
                        quizQuestion.Text = "Punitive";
                        quizAnswer.Text = "Concerned with or\ninflicting punishment";
                        break;
                    }
                case 187:
                    {
                        quizQuestion.Text = "Indelible";
                        quizAnswer.Text = "Remarkable;\nmemorable";
                        break;
                    }
                case 188:
                    {
                        quizQuestion.Text = "Gouge";
                        quizAnswer.Text = "An act of extortion;\nswindle";
                        break;
                    }
                case 189:
                    {
                        quizQuestion.Text = "Theory";
                        quizAnswer.Text = "A proposed\nexplanation";
                        break;
                    }
                case 190:
                    {
                        quizQuestion.Text = "Espionage";
                        quizAnswer.Text = "The act or practice\nof spying";
                        break;
                    }
                case 191:
                    {
                        quizQuestion.Text = "Indifferent";
                        quizAnswer.Text = "Without interest\nor concern";
                        break;
                    }
                case 192:
                    {
                        quizQuestion.Text = "Anticipate";
                        quizAnswer.Text = "To expect; foresee";
                        break;
                    }
                // The trailing space after mind matches the copy in newCycle, so the equality
                // check still recognises a distractor drawn for the same word.
                case 193:
                    {
                        quizQuestion.Text = "Intellect";
                        quizAnswer.Text = "The cognitive capa-\nbilities of the mind ";
                        break;
                    }
                case 194:
                    {
                        quizQuestion.Text = "Consolidate";
                        quizAnswer.Text = "Combine into one";
                        break;
                    }
                case 195:
                    {
                        quizQuestion.Text = "Enticing";
                        quizAnswer.Text = "Highly attractive and\nable to arouse desire";
                        break;
                    }
                case 196:
                    {
                        quizQuestion.Text = "Pragmatic";
                        quizAnswer.Text = "Guided by experience\nand observation";
                        break;
                    }
                case 197:
                    {
                        quizQuestion.Text = "Synergistic";
                        quizAnswer.Text = "Having a grand\ncombined effect";
                        break;
                    }
                case 198:
                    {
                        quizQuestion.Text = "Daunting";
                        quizAnswer.Text = "Discouraging";
                        break;
                    }
                case 199:
                    {
                        quizQuestion.Text = "Vivacious";
                        quizAnswer.Text = "Lively; animated";
                        break;
                    }
                case 200:
                    {
                        quizQuestion.Text = "Unscrupulous";
                        quizAnswer.Text = "Lacking moral stand-\nards or conscience";
                        break;
                    }
                case 201:
                    {
                        quizQuestion.Text = "Monolithic";
                        quizAnswer.Text = "Consisting of one\nsolid, massive piece";
                        break;
                    }
                case 202:
                    {
                        quizQuestion.Text = "Simpleton";
                        quizAnswer.Text = "One lacking intelli-\ngence";
                        break;
                    }
                case 203:
                    {
                        quizQuestion.Text = "Stifle";
                        quizAnswer.Text = "To suppress, curb\nor withhold";
                        break;
                    }
                case 204:
                    {
                        quizQuestion.Text = "Deficiency";
                        quizAnswer.Text = "Incompleteness";
                        break;
                    }
                case 205:
                    {
                        quizQuestion.Text = "Devious";
                        quizAnswer.Text = "Not straightforward;\ncrooked or abnormal";
                        break;
                    }
                case 206:
                    {
                        quizQuestion.Text = "Surreptitious";
                        quizAnswer.Text = "Stealthy, secretive\nor clandestine";
                        break;
                    }
                case 207:
                    {
                        quizQuestion.Text = "Clandestine";
                        quizAnswer.Text = "Conducted with\na hidden agenda";
                        break;
                    }
                case 208:
                    {
                        quizQuestion.Text = "Stipulation";
                        quizAnswer.Text = "A condition, demand\nor clause";
                        break;
                    }
                case 209:
                    {
                        quizQuestion.Text = "Forte";
                        quizAnswer.Text = "A strong point; that\nin which one excels";
                        break;
                    }
                case 210:
                    {
                        quizQuestion.Text = "Abstinence";
                        quizAnswer.Text = "Forbearance from any\nindulgence of self";
                        break;
                    }
                case 211:
                    {
                        quizQuestion.Text = "Philosophy";
                        quizAnswer.Text = "System a person\nforms for conduct";
                        break;
                    }
                case 212:
                    {
                        quizQuestion.Text = "Hustle";
                        quizAnswer.Text = "To pressure or\ncoerce";
                        break;
                    }
                case 213:
                    {
                        quizQuestion.Text = "Periphery";
                        quizAnswer.Text = "External boundary\nof a surface or area";
                        break;
                    }
                case 214:
                    {
                        quizQuestion.Text = "Impetuous";
                        quizAnswer.Text = "Impulsive; marked by\nsudden movement";
                        break;
                    }
                case 215:
                    {
                        quizQuestion.Text = "Auspicious";
                        quizAnswer.Text = "Promising success;\nopportune";
                        break;
                    }
                case 216:
                    {
                        quizQuestion.Text = "Intolerable";
                        quizAnswer.Text = "Not tolerable;\nunendurable";
                        break;
                    }
                case 217:
                    {
                        quizQuestion.Text = "Converse";
                        quizAnswer.Text = "To talk informally\nwith others";
                        break;
                    }
                case 218:
                    {
                        quizQuestion.Text = "Recollect";
                        quizAnswer.Text = "Remember or recall";
                        break;
                    }
                case 219:
                    {
                        quizQuestion.Text = "Arrogant";
                        quizAnswer.Text = "Making claims toword\nsuperior importance";
                        break;
                    }
                case 220:
                    {
                        quizQuestion.Text = "Insolently";
                        quizAnswer.Text = "Boldly rude or\ndisrespectful";
                        break;
                    }
                case 221:
                    {
                        quizQuestion.Text = "Impertinent";
                        quizAnswer.Text = "Intrusive or\npresumptuous";
                        break;
                    }
                case 222:
                    {
                        quizQuestion.Text = "Reformulate";
                        quizAnswer.Text = "To alter or revise";
                        break;
                    }
                case 223:
                    {
                        quizQuestion.Text = "Conundrum";
                        quizAnswer.Text = "A difficult problem;\na dilemma";
                        break;
                    }
                case 224:
                    {
                        quizQuestion.Text = "Despicable";
                        quizAnswer.Text = "Deserving to be de-\nspised; contemptible";
                        break;
                    }
                case 225:
                    {
                        quizQuestion.Text = "Bamboozle";
                        quizAnswer.Text = "To practice trickery\nor deception";
                        break;
                    }
                case 226:
                    {
                        quizQuestion.Text = "Cozen";
                        quizAnswer.Text = "To cheat, deceive or\ntrick";
                        break;
                    }
                case 227:
                    {
                        quizQuestion.Text = "Gumption";
                        quizAnswer.Text = "Fortitude and\ndetermination";
                        break;
                    }
                case 228:
                    {
                        quizQuestion.Text = "Persnickety";
                        quizAnswer.Text = "Requiring painstak-\ning care";
                        break;
                    }
                case 229:
                    {
                        quizQuestion.Text = "Redemption";
                        quizAnswer.Text = "Beneficial restoration\nto a prior condition";
                        break;
                    }
                case 230:
                    {
                        quizQuestion.Text = "Noxious";
                        quizAnswer.Text = "Harmful or injurious";
                        break;
                    }
                case 231:
                    {
                        quizQuestion.Text = "Indigent";
                        quizAnswer.Text = "Lacking in what is\nrequisite";
                        break;
                    }
                case 232:
                    {
                        quizQuestion.Text = "Spectacular";
                        quizAnswer.Text = "Sensational in\nappearance";
                        break;
                    }
                case 233:
                    {
                        quizQuestion.Text = "Heathen";
                        quizAnswer.Text = "One who is not\nreligious; a pagan";
                        break;
                    }
                case 234:
                    {
                        quizQuestion.Text = "Epic";
                        quizAnswer.Text = "Surpassing the usual\nor ordinary";
                        break;
                    }
                case 235:
                    {
                        quizQuestion.Text = "Archaic";
                        quizAnswer.Text = "Having characteristics\nof an earlier period";
                        break;
                    }
                case 236:
                    {
                        quizQuestion.Text = "Deprecated";
                        quizAnswer.Text = "Outdated or obsolete";
                        break;
                    }
                case 237:
                    {
                        quizQuestion.Text = "Pedigree";
                        quizAnswer.Text = "Derivation, origin\nor history";
                        break;
                    }
                case 238:
                    {
                        quizQuestion.Text = "Erogenous";
                        quizAnswer.Text = "Tending to arouse\nsexual desire";
                        break;
                    }
                case 239:
                    {
                        quizQuestion.Text = "Percolate";
                        quizAnswer.Text = "To become active,\nlively or spirited";
                        break;
                    }
                case 240:
                    {
                        quizQuestion.Text = "Reconcile";
                        quizAnswer.Text = "To be resigned to\nsomething undesired";
                        break;
                    }
                case 241:
                    {
                        quizQuestion.Text = "Psychotropic";
                        quizAnswer.Text = "Affecting mental\nactivity or perception";
                        break;
                    }
                case 242:
                    {
                        quizQuestion.Text = "Precarious";
                        quizAnswer.Text = "Uncertain; unstable;\ninsecure";
                        break;
                    }
                case 243:
                    {
                        quizQuestion.Text = "Vindictive";
                        quizAnswer.Text = "Disposed or inclined\nto revenge";
                        break;
                    }
                case 244:
                    {
                        quizQuestion.Text = "Incongruous";
                        quizAnswer.Text = "Inappropriate";
                        break;
                    }
                case 245:
                    {
                        quizQuestion.Text = "Spelunker";
                        quizAnswer.Text = "A person who\nexplores caves";
                        break;
                    }
                case 246:
                    {
                        quizQuestion.Text = "Bereave";
                        quizAnswer.Text = "To deprive and make\ndesolate";
                        break;
                    }
                case 247:
                    {
                        quizQuestion.Text = "Unconsolable";
                        quizAnswer.Text = "Sad beyond the point\nof being comforted";
                        break;
                    }
                case 248:
                    {
                        quizQuestion.Text = "Hypothesis";
                        quizAnswer.Text = "A formal proposition\ntoward an explanation";
                        break;
                    }
                case 249:
                    {
                        quizQuestion.Text = "Thesis";
                        quizAnswer.Text = "A proposition\nfor consideration";
                        break;
                    }
                case 250:
                    {
                        quizQuestion.Text = "Animosity";
                        quizAnswer.Text = "Strong dislike; ill will;\nhatred";
                        break;
                    }
                case 251:
                    {
                        quizQuestion.Text = "Precocious";
                        quizAnswer.Text = "Advanced in develop-\nment or maturity";
                        break;
                    }
                case 252:
                    {
                        quizQuestion.Text = "Condescending";
                        quizAnswer.Text = "To approach with a\npatronizing attitude";
                        break;
                    }
                case 253:
                    {
                        quizQuestion.Text = "Irrational";
                        quizAnswer.Text = "Unreasonable;\nillogical";
                        break;
                    }
                case 254:
                    {
                        quizQuestion.Text = "Exquisite";
                        quizAnswer.Text = "Of particular refine-\nment or elegance";
                        break;
                    }
                // The pair with case 9: either word as the question makes the other's definition
                // count as a duplicate among the distractors.
                case 255:
                    {
                        quizQuestion.Text = "Delegate";
                        quizAnswer.Text = "Representative";
                        break;
                    }
                case 256:
                    {
                        quizQuestion.Text = "Addendum";
                        quizAnswer.Text = "An addition";
                        break;
                    }
                case 257:
                    {
                        quizQuestion.Text = "Clause";
                        quizAnswer.Text = "A distinct provision\nin a contract";
                        break;
                    }
                case 258:
                    {
                        quizQuestion.Text = "Credence";
                        quizAnswer.Text = "Belief as to the\ntruth of something";
                        break;
                    }
                case 259:
                    {
                        quizQuestion.Text = "Contention";
                        quizAnswer.Text = "Strife, controversy\nor competition";
                        break;
                    }
                case 260:
                    {
                        quizQuestion.Text = "Preemptive";
                        quizAnswer.Text = "In anticipation of";
                        break;
                    }
                case 261:
                    {
                        quizQuestion.Text = "Asset";
                        quizAnswer.Text = "An item of ownership\nhaving exchange value";
                        break;
                    }
                case 262:
                    {
                        quizQuestion.Text = "Embellish";
                        quizAnswer.Text = "To enhance with fict-\nitious additions";
                        break;
                    }
                case 263:
                    {
                        quizQuestion.Text = "Predicate";
                        quizAnswer.Text = "To proclaim, declare,\naffirm or assert";
                        break;
                    }
                case 264:
                    {
                        quizQuestion.Text = "Inherent";
                        quizAnswer.Text = "Permanent and\ninseparable";
                        break;
                    }
                case 265:
                    {
                        quizQuestion.Text = "Advocate";
                        quizAnswer.Text = "To promote or speak\nin favor of";
                        break;
                    }
                case 266:
                    {
                        quizQuestion.Text = "Concatenate";
                        quizAnswer.Text = "To link together;\nconnect in series";
                        break;
                    }
                case 267:
                    {
                        quizQuestion.Text = "Traverse";
                        quizAnswer.Text = "To move over,\nalong or through";
                        break;
                    }
                case 268:
                    {
                        quizQuestion.Text = "Procurance";
                        quizAnswer.Text = "The act of obtaining\nsomething";
                        break;
                    }
                case 269:
                    {
                        quizQuestion.Text = "Augmentation";
                        quizAnswer.Text = "An addition with\npositive interest";
                        break;
                    }
                case 270:
                    {
                        quizQuestion.Text = "Apt";
                        quizAnswer.Text = "Inclined or disposed";
                        break;
                    }
                case 271:
                    {
                        quizQuestion.Text = "Reticulate";
                        quizAnswer.Text = "To distribute by\nmeans of a network";
                        break;
                    }
                case 272:
                    {
                        quizQuestion.Text = "Retrospect";
                        quizAnswer.Text = "Contemplation of the\npast";
                        break;
                    }
                case 273:
                    {
                        quizQuestion.Text = "Misanthropy";
                        quizAnswer.Text = "Hatred or distrust\nof humankind";
                        break;
                    }
                case 274:
                    {
                        quizQuestion.Text = "Mantra";
                        quizAnswer.Text = "A commonly repeated\nword or phrase";
                        break;
                    }
                case 275:
                    {
                        quizQuestion.Text = "Girth";
                        quizAnswer.Text = "Size, mass or weight";
                        break;
                    }
                case 276:
                    {
                        quizQuestion.Text = "Cordial";
                        quizAnswer.Text = "Courteous and grac-\nious; friendly";
                        break;
                    }
                case 277:
                    {
                        quizQuestion.Text = "Fugacious";
                        quizAnswer.Text = "Short-lived";
                        break;
                    }
                case 278:
                    {
                        quizQuestion.Text = "Evanescent";
                        quizAnswer.Text = "Imperceptible";
                        break;
                    }
                case 279:
                    {
                        quizQuestion.Text = "Assiduous";
                        quizAnswer.Text = "Constant; unremitting";
                        break;
                    }
                case 280:
                    {
                        quizQuestion.Text = "Ineffable";
                        quizAnswer.Text = "Inexpressible";
                        break;
                    }
                case 281:
                    {
                        quizQuestion.Text = "Lassitude";
                        quizAnswer.Text = "A condition of indo-\nlent indifference";
                        break;
                    }
                case 282:
                    {
                        quizQuestion.Text = "Execrable";
                        quizAnswer.Text = "Of very poor quality\nor condition";
                        break;
                    }
                case 283:
                    {
                        quizQuestion.Text = "Sporadic";
                        quizAnswer.Text = "Random or unpredict-\nable; unreliable";
                        break;
                    }
                case 284:
                    {
                        quizQuestion.Text = "Fatidic";
                        quizAnswer.Text = "Prophetic";
                        break;
                    }
                case 285:
                    {
                        quizQuestion.Text = "Turbid";
                        quizAnswer.Text = "Confused; muddled;\ndisturbed";
                        break;
                    }
                case 286:
                    {
                        quizQuestion.Text = "Conflate";
                        quizAnswer.Text = "To join or merge\ninto one entity";
                        break;
                    }
                case 287:
                    {
                        quizQuestion.Text = "Meticulous";
                        quizAnswer.Text = "Involving excessive\ndetail";
                        break;
                    }
                case 288:
                    {
                        quizQuestion.Text = "Levity";
                        quizAnswer.Text = "Inconstancy";
                        break;
                    }
                case 289:
                    {
                        quizQuestion.Text = "Iteration";
                        quizAnswer.Text = "A repetition";
                        break;
                    }
                case 290:
                    {
                        quizQuestion.Text = "Steward";
                        quizAnswer.Text = "To manage";
                        break;
                    }
                case 291:
                    {
                        quizQuestion.Text = "Callow";
                        quizAnswer.Text = "Immature";
                        break;
                    }
                case 292:
                    {
                        quizQuestion.Text = "Officious";
                        quizAnswer.Text = "Meddlesome; over-\nbearing";
                        break;
                    }
                case 293:
                    {
                        quizQuestion.Text = "Arcane";
                        quizAnswer.Text = "Obscure; secretive\nor mysterious";
                        break;
                    }
                case 294:
                    {
                        quizQuestion.Text = "Furtive";
                        quizAnswer.Text = "Marked by quiet,\ncaution and secrecy";
                        break;
                    }
                case 295:
                    {
                        quizQuestion.Text = "Admonition";
                        quizAnswer.Text = "Counsel, advice or\ncaution";
                        break;
                    }
                case 296:
                    {
                        quizQuestion.Text = "Velleity";
                        quizAnswer.Text = "A wish with no\neffort to obtain it";
                        break;
                    }
                case 297:
                    {
                        quizQuestion.Text = "Volition";
                        quizAnswer.Text = "A conscious choice\nor decision";
                        break;
                    }
                case 298:
                    {
                        quizQuestion.Text = "Expunge";
                        quizAnswer.Text = "To strike or blot out;\nerase; obliterate";
                        break;
                    }
                case 299:
                    {
                        quizQuestion.Text = "Perfervid";
                        quizAnswer.Text = "Characterized by\nintense emotion";
                        break;
                    }
                case 300:
                    {
                        quizQuestion.Text = "Sedition";
                        quizAnswer.Text = "Insurrection;\nrebellion";
                        break;
                    }
                case 301:
                    {
                        quizQuestion.Text = "Sacrosanct";
                        quizAnswer.Text = "Extremely sacred;\nabove criticism";
                        break;
                    }
                case 302:
                    {
                        quizQuestion.Text = "Querulous";
                        quizAnswer.Text = "Characterized by or\nuttered in complaint";
                        break;
                    }
                case 303:
                    {
                        quizQuestion.Text = "Vociferous";
                        quizAnswer.Text = "Conspicuously and\noffensively loud";
                        break;
                    }
                case 304:
                    {
                        quizQuestion.Text = "Neologism";
                        quizAnswer.Text = "A new word, usage\nor phrase";
                        break;
                    }
                case 305:
                    {
                        quizQuestion.Text = "Derogate";
                        quizAnswer.Text = "To stray in character\nor conduct";
                        break;
                    }
                case 306:
                    {
                        quizQuestion.Text = "Equanimity";
                        quizAnswer.Text = "Mental or emotional\ncomposure";
                        break;
                    }
                case 307:
                    {
                        quizQuestion.Text = "Acuity";
                        quizAnswer.Text = "Sharpness or\nkeenness";
                        break;
                    }
                case 308:
                    {
                        quizQuestion.Text = "Indolent";
                        quizAnswer.Text = "Having a disposition\nto avoid exertion; lazy";
                        break;
                    }
                case 309:
                    {
                        quizQuestion.Text = "Draconian";
                        quizAnswer.Text = "Unusually severe or\ncruel";
                        break;
                    }
                case 310:
                    {
                        quizQuestion.Text = "Discursive";
                        quizAnswer.Text = "Passing aimlessly\nfrom one to another";
                        break;
                    }
                case 311:
                    {
                        quizQuestion.Text = "Calumny";
                        quizAnswer.Text = "A malicious state-\nment; defamation";
                        break;
                    }
                case 312:
                    {
                        quizQuestion.Text = "Ebullient";
                        quizAnswer.Text = "Overflowing with\nenthusiasm";
                        break;
                    }
                case 313:
                    {
                        quizQuestion.Text = "Propitious";
                        quizAnswer.Text = "Presenting favorable\nconditions";
                        break;
                    }
                case 314:
                    {
                        quizQuestion.Text = "Cogent";
                        quizAnswer.Text = "To the point; relevant;\npertinent";
                        break;
                    }
                case 315:
                    {
                        quizQuestion.Text = "Captious";
                        quizAnswer.Text = "Difficult to please";
                        break;
                    }
                case 316:
                    {
                        quizQuestion.Text = "Irascible";
                        quizAnswer.Text = "Easily provoked to\nanger; very irritable";
                        break;
                    }
                case 317:
                    {
                        quizQuestion.Text = "Sempiternal";
                        quizAnswer.Text = "Everlasting; eternal";
                        break;
                    }
                case 318:
                    {
                        quizQuestion.Text = "Monomania";
                        quizAnswer.Text = "Obsession; fixation\non a single object";
                        break;
                    }
                case 319:
                    {
                        quizQuestion.Text = "Rapacious";
                        quizAnswer.Text = "Inordinately greedy;\nextortionate";
                        break;
                    }
                case 320:
                    {
                        quizQuestion.Text = "Flummox";
                        quizAnswer.Text = "To bewilder; con-\nfound; confuse";
                        break;
                    }
                case 321:
                    {
                        quizQuestion.Text = "Supernal";
                        quizAnswer.Text = "Being on high or in\nthe sky or heavens";
                        break;
                    }
                case 322:
                    {
                        quizQuestion.Text = "Parse";
                        quizAnswer.Text = "To analyze";
                        break;
                    }
                case 323:
                    {
                        quizQuestion.Text = "Efficacious";
                        quizAnswer.Text = "Capable of having\nthe desired effect";
                        break;
                    }
                case 324:
                    {
                        quizQuestion.Text = "Irenic";
                        quizAnswer.Text = "Peaceful or\nconciliatory";
                        break;
                    }
                case 325:
                    {
                        quizQuestion.Text = "Conciliate";
                        quizAnswer.Text = "To overcome the dis-\ntrust or animosity of";
                        break;
                    }
                case 326:
                    {
                        quizQuestion.Text = "Effusive";
                        quizAnswer.Text = "Overflowing; lacking\nreserve";
                        break;
                    }
                case 327:
                    {
                        quizQuestion.Text = "Peremptory";
                        quizAnswer.Text = "Imperious or\ndictatorial";
                        break;
                    }
                case 328:
                    {
                        quizQuestion.Text = "Redolent";
                        quizAnswer.Text = "Reminiscent";
                        break;
                    }
                case 329:
                    {
                        quizQuestion.Text = "Dotage";
                        quizAnswer.Text = "A decline of mental\nfaculties";
                        break;
                    }
                case 330:
                    {
                        quizQuestion.Text = "Tangible";
                        quizAnswer.Text = "Real or actual, rather\nthan conceptual";
                        break;
                    }
                case 331:
                    {
                        quizQuestion.Text = "Acrid";
                        quizAnswer.Text = "Strong and sharp";
                        break;
                    }
                case 332:
                    {
                        quizQuestion.Text = "Turpitude";
                        quizAnswer.Text = "Wickedness or vile-\nness; wrongdoing";
                        break;
                    }
                case 333:
                    {
                        quizQuestion.Text = "Afflatus";
                        quizAnswer.Text = "Inspiration; an imp-\nelling mental force";
                        break;
                    }
                case 334:
                    {
                        quizQuestion.Text = "Ephemeron";
                        quizAnswer.Text = "Anything short-lived";
                        break;
                    }
                case 335:
                    {
                        quizQuestion.Text = "Surfeit";
                        quizAnswer.Text = "Overabundance;\nexcess";
                        break;
                    }
                case 336:
                    {
                        quizQuestion.Text = "Insouciant";
                        quizAnswer.Text = "Unconcerned; care-\nfree and nonchalant";
                        break;
                    }
                case 337:
                    {
                        quizQuestion.Text = "Antediluvian";
                        quizAnswer.Text = "Antiquated";
                        break;
                    }
                case 338:
                    {
                        quizQuestion.Text = "Facile";
                        quizAnswer.Text = "Easily accomplished\nor attained; easy";
                        break;
                    }
                case 339:
                    {
                        quizQuestion.Text = "Coitus";
                        quizAnswer.Text = "Sexual intercourse";
                        break;
                    }
                case 340:
                    {
                        quizQuestion.Text = "Concupiscence";
                        quizAnswer.Text = "Sexual desire; lust";
                        break;
                    }
                case 341:
                    {
                        quizQuestion.Text = "Choleric";
                        quizAnswer.Text = "Extremely irritable\nor easily angered";
                        break;
                    }
                case 342:
                    {
                        quizQuestion.Text = "Comely";
                        quizAnswer.Text = "Pleasing in appear-\nance; attractive";
                        break;
                    }
                case 343:
                    {
                        quizQuestion.Text = "Trenchant";
                        quizAnswer.Text = "Clearly or sharply\ndefined";
                        break;
                    }
                case 344:
                    {
                        quizQuestion.Text = "Ancillary";
                        quizAnswer.Text = "Subordinate;\nsubsidiary";
                        break;
                    }
                case 345:
                    {
                        quizQuestion.Text = "Delectation";
                        quizAnswer.Text = "Delight; enjoyment";
                        break;
                    }
                case 346:
                    {
                        quizQuestion.Text = "Palliate";
                        quizAnswer.Text = "To lessen without\ncuring; mitigate";
                        break;
                    }
                case 347:
                    {
                        quizQuestion.Text = "Ineluctable";
                        quizAnswer.Text = "Incapable of being\nevaded; inescapable";
                        break;
                    }
                case 348:
                    {
                        quizQuestion.Text = "Amative";
                        quizAnswer.Text = "Disposed to love;\namorous";
                        break;
                    }
                case 349:
                    {
                        quizQuestion.Text = "Neoteric";
                        quizAnswer.Text = "Modern, new, recent\nor contemporary";
                        break;
                    }
                case 350:
                    {
                        quizQuestion.Text = "Extricate";
                        quizAnswer.Text = "To free from diffi-\nculties";
                        break;
                    }
                case 351:
                    {
                        quizQuestion.Text = "Paucity";
                        quizAnswer.Text = "An insufficiency";
                        break;
                    }
                case 352:
                    {
                        quizQuestion.Text = "Clemency";
                        quizAnswer.Text = "An act or deed show-\ning mercy or leniency";
                        break;
                    }
                case 353:
                    {
                        quizQuestion.Text = "Sedulous";
                        quizAnswer.Text = "Diligent in application\nor attention";
                        break;
                    }
                case 354:
                    {
                        quizQuestion.Text = "Timorous";
                        quizAnswer.Text = "Full of fear; fearful;\nsubject to fear";
                        break;
                    }
                case 355:
                    {
                        quizQuestion.Text = "Perfunctory";
                        quizAnswer.Text = "Performed merely as\nroutine duty";
                        break;
                    }
                case 356:
                    {
                        quizQuestion.Text = "Quiescent";
                        quizAnswer.Text = "Being at rest, still\nor inactive; quiet";
                        break;
                    }
                case 357:
                    {
                        quizQuestion.Text = "Affable";
                        quizAnswer.Text = "Showing warmth and\nfriendliness";
                        break;
                    }
                case 358:
                    {
                        quizQuestion.Text = "Ostracize";
                        quizAnswer.Text = "To exclude";
                        break;
                    }
                case 359:
                    {
                        quizQuestion.Text = "Proclivity";
                        quizAnswer.Text = "Natural or habitual\ninclination; tendency";
                        break;
                    }
                case 360:
                    {
                        quizQuestion.Text = "Castigate";
                        quizAnswer.Text = "To criticize or\nreprimand severely";
                        break;
                    }
                case 361:
                    {
                        quizQuestion.Text = "Irrefragable";
                        quizAnswer.Text = "Not to be disputed\nor contested";
                        break;
                    }
                case 362:
                    {
                        quizQuestion.Text = "Titivate";
                        quizAnswer.Text = "To make smart or\nspruce";
                        break;
                    }
                case 363:
                    {
                        quizQuestion.Text = "Mercurial";
                        quizAnswer.Text = "Changeable; volatile";
                        break;
                    }
                case 364:
                    {
                        quizQuestion.Text = "Parsimonious";
                        quizAnswer.Text = "Excessively frugal\nor stingy";
                        break;
                    }
                // 365 is the largest value Next(366) can yield, so this is the last reachable
                // word.
                case 365:
                    {
                        quizQuestion.Text = "Hyperbole";
                        quizAnswer.Text = "Obvious and intent-\nional exaggeration";
                        break;
                    }
                // Only an index outside 0 to 365 gets here; createIndex and newIndex produce only
                // values inside that range.
                default:
                    {
                        quizQuestion.Text = "Calculating Index...";
                        quizAnswer.Text = "Press the spacebar\nto continue.";
                        // Refills the form's array without resetting timesIndexRun, so the
                        // following question reads the next slot of the new fill.
                        createIndex();
                        break;
                    }
            }
        }

        /// <summary>
        /// Scores the answer on screen, then builds the next question. getScore must run before
        /// resetRadioBtns, because resetting clears rightOrWrong. The word must be chosen before
        /// getQuizQuestion copies it. Clicking Next with no button chosen leaves rightOrWrong false
        /// and counts as incorrect.
        /// </summary>
        private void nextQuizQuestion_Click(object sender, EventArgs e)
        {
            // Reads rightOrWrong while it still describes the question being left.
            getScore();
            // Runs while aNmbr still holds the old slot, so any handlers fired by unchecking
            // compare against the question just scored.
            resetRadioBtns();
            // Moves the form's position one slot and loads the new word into the holder labels.
            nextWord(newIndex());
            // getSpot sets the new slot and counts the question; its return value decides where
            // the correct definition goes.
            getQuizQuestion(getSpot());
        }

        /// <summary>
        /// Clears the selection for the next question. Unchecking a checked button raises its
        /// CheckedChanged, and the handlers set rightOrWrong from aNmbr without looking at Checked.
        /// So if the correct button was checked, unchecking it sets rightOrWrong to true again. The
        /// final assignment comes after the unchecks and is what leaves the flag false.
        /// </summary>
        private void resetRadioBtns()
        {
            // Setting Checked to false on a button that is already unchecked raises no event; only
            // the one checked button, if any, fires.
            qOneBtn.Checked = false;
            qTwoBtn.Checked = false;
            qThreeBtn.Checked = false;
            qFourBtn.Checked = false;
            // Must stay last; an uncheck above may have just set the flag to true.
            rightOrWrong = false;
        }

        /// <summary>
        /// Closes the dialog and then disposes it. The Dispose override in the designer part also
        /// disposes components when it is not null.
        /// </summary>
        private void quitQuickQuiz_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Runs whenever qOneBtn's Checked changes, in either direction. It sets rightOrWrong to
        /// true only when slot 0 holds the correct definition, whether the button was just checked
        /// or just unchecked. Example: with aNmbr 0, checking button one gives true. Moving to
        /// button two raises events on both buttons, and button two's handler, comparing against 1,
        /// writes false.
        /// </summary>
        private void qOneBtn_CheckedChanged(object sender, EventArgs e)
        {
            // The else branch covers every other value, so after this handler rightOrWrong is
            // always set.
            if (aNmbr == 0)
            {
                rightOrWrong = true;
            }
            else if (aNmbr != 0)
            {
                rightOrWrong = false;
            }
        }

        /// <summary>
        /// Same rule for slot 1, the bottom-left button. With aNmbr 1, checking qTwoBtn sets
        /// rightOrWrong to true; any other aNmbr sets it to false.
        /// </summary>
        private void qTwoBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (aNmbr == 1)
            {
                rightOrWrong = true;
            }
            else if (aNmbr != 1)
            {
                rightOrWrong = false;
            }
        }

        /// <summary>
        /// Slot 2, the top-right button. Example: with aNmbr 2, a click on the qThreeAnswer label
        /// checks this button and sets rightOrWrong to true.
        /// </summary>
        private void qThreeBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (aNmbr == 2)
            {
                rightOrWrong = true;
            }
            else if (aNmbr != 2)
            {
                rightOrWrong = false;
            }
        }

        /// <summary>
        /// Slot 3, the bottom-right button. Because the handler does not read Checked, its result
        /// is the same for a check or an uncheck.
        /// </summary>
        private void qFourBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (aNmbr == 3)
            {
                rightOrWrong = true;
            }
            else if (aNmbr != 3)
            {
                rightOrWrong = false;
            }
        }

        /// <summary>
        /// Adds 1 to the correct count when rightOrWrong is true and to the incorrect count
        /// otherwise, so each Next click raises exactly one of the two. The new counts appear only
        /// when getQuizQuestion next refreshes the status strip.
        /// </summary>
        private void getScore()
        {
            if (rightOrWrong == true)
            {
                gNmbr = gNmbr + 1;
            }
            else if (rightOrWrong == false)
            {
                xNmbr = xNmbr + 1;
            }
        }
        /// <summary>
        /// Clicking the definition text selects its radio button. The buttons have no text of their
        /// own, so the answer labels act as their captions. Setting Checked raises CheckedChanged,
        /// which updates rightOrWrong just as a direct click would. If the button is already
        /// checked, Checked does not change and no event fires.
        /// </summary>
        private void qOneAnswer_Click(object sender, EventArgs e)
        {
            qOneBtn.Checked = true;
        }

        /// <summary>
        /// Same link for the bottom-left label and qTwoBtn. Selecting it unchecks any other button
        /// in the group, and that button's handler runs as well.
        /// </summary>
        private void qTwoAnswer_Click(object sender, EventArgs e)
        {
            qTwoBtn.Checked = true;
        }

        /// <summary>
        /// Links the top-right label to qThreeBtn. Clicking it with aNmbr 2 records a right answer.
        /// </summary>
        private void qThreeAnswer_Click(object sender, EventArgs e)
        {
            qThreeBtn.Checked = true;
        }

        /// <summary>
        /// Links the bottom-right label to qFourBtn; its handler compares against slot 3.
        /// </summary>
        private void qFourAnswer_Click(object sender, EventArgs e)
        {
            qFourBtn.Checked = true;
        }
    }
}
