using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Speech.Recognition;
using System.Speech.Synthesis;
using System.Security.Permissions;

namespace tutoriak_speech {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : System.Windows.Window {

        /// <summary>
        /// Sets up a recognizer on the default audio device that listens continuously and only for
        /// the five command words.
        /// </summary>
        public Window1() {
            InitializeComponent();
            SpeechRecognitionEngine sre = new System.Speech.Recognition.SpeechRecognitionEngine();

            // Set the input to the recognizer.
            sre.SetInputToDefaultAudioDevice();

            // Unload all grammars.
            sre.UnloadAllGrammars();

            // Create a Choices object with a list of strings.
            System.Speech.Recognition.Choices vocabulary =
              new System.Speech.Recognition.Choices(
                new string[] { "Scale", "Next", "Back", "Underline", "Stop" });


            // Create a Grammar object from the Choices object.
            System.Speech.Recognition.Grammar gr = new System.Speech.Recognition.Grammar(vocabulary.ToGrammarBuilder());
            // This name is compared in sre_SpeechRecognized, so change both together.
            gr.Name = "Tutorial2";
            // Load the Grammar object to the recognizer.
            sre.LoadGrammar(gr);

            // Start continuous asynchronous recognition.
            sre.RecognizeAsync(System.Speech.Recognition.RecognizeMode.Multiple);

            // In Multiple mode this fires once for every recognized phrase until recognition is
            // stopped.
            sre.SpeechRecognized += new EventHandler<System.Speech.Recognition.SpeechRecognizedEventArgs>(sre_SpeechRecognized);
        }
        /// <summary>
        /// A new synthesizer is made per call, and Speak blocks the calling thread until the prompt
        /// is spoken.
        /// </summary>
        public void Say(string input)
        {
            // Initialize a new instance of the SpeechSynthesizer
            SpeechSynthesizer synthesizer = new SpeechSynthesizer();
            // Build a Prompt with text to be synthesized
            Prompt prompt = new Prompt(input);
            // Speak the response
            synthesizer.Speak(prompt);
        }
        private void sre_SpeechRecognized(object sender, System.Speech.Recognition.SpeechRecognizedEventArgs e)
        {

            // Results from any grammar with another name are ignored.
            if (e.Result.Grammar.Name == "Tutorial2")
            {
                // The text equals one of the Choices strings exactly, so each case label must
                // match its word and letter case.
                switch (e.Result.Text)
                {
                    case "Scale":
                        // Say returns only after speaking ends, so the file is written after the
                        // spoken reply.
                        Say("Scaling Document Completed");
                        this.saveScale();
                        break;
                    case "Back":
                        Say("Previous Page Displayed");
                        this.saveBack();
                        break;
                    case "Next":
                        Say("Next Page Displayed");
                        this.saveNext();
                        break;
                    case "Underline":
                        Say("Underline Initiated");
                        this.saveUnderline();
                        break;
                    case "Stop" :
                        Say("Underline Stopped");
                        this.saveStop();
                        break;
                }
            }

        }
        /// <summary>
        /// Overwrites 1.txt, relative to the working directory, with one query-style line, so only
        /// the latest command is kept.
        /// </summary>
        public void saveScale(){
            try {   

 				System.IO.StreamWriter file = new System.IO.StreamWriter("1.txt");

				//Write the command to the text file
				file.WriteLine("val=scale&val2=123");

				//At last close the file
				file.Close();
			}
			//If anything goes wrong
			catch (Exception et)
			{
				// A failed write is only logged, and the caller is not told.
				Console.WriteLine("Exception: " + et.Message);
			}

			//Executes once the control reached the end of try ... catch block
			finally
			{
				// Runs whether the write succeeded or failed.
				Console.WriteLine("Executing finally block.");
			}
        }
        public void saveBack(){
            try {   

 				System.IO.StreamWriter file = new System.IO.StreamWriter("1.txt");

				//Write the command to the text file
				file.WriteLine("val=back&val2=123");

				//At last close the file
				file.Close();
			}
			//If anything goes wrong
			catch (Exception et)
			{
				Console.WriteLine("Exception: " + et.Message);
			}

			//Executes once the control reached the end of try ... catch block
			finally
			{
				Console.WriteLine("Executing finally block.");
			}
        }
        public void saveUnderline(){
            try {   

 				System.IO.StreamWriter file = new System.IO.StreamWriter("1.txt");

				//Write the command to the text file
				file.WriteLine("val=uline&val2=123");

				//At last close the file
				file.Close();
			}
			//If anything goes wrong
			catch (Exception et)
			{
				Console.WriteLine("Exception: " + et.Message);
			}

			//Executes once the control reached the end of try ... catch block
			finally
			{
				Console.WriteLine("Executing finally block.");
			}
        }
        public void saveNext(){
            try {   

 				System.IO.StreamWriter file = new System.IO.StreamWriter("1.txt");

				//Write the command to the text file
				file.WriteLine("val=next&val2=123");

				//At last close the file
				file.Close();
			}
			//If anything goes wrong
			catch (Exception et)
			{
				Console.WriteLine("Exception: " + et.Message);
			}

			//Executes once the control reached the end of try ... catch block
			finally
			{
				Console.WriteLine("Executing finally block.");
			}
        }
        public void saveStop(){
            try {   

 				// Same file and format as the other commands, with val set to a single space for
 				// stop.
 				System.IO.StreamWriter file = new System.IO.StreamWriter("1.txt");

				//Write the command to the text file
				file.WriteLine("val= &val2=123");

				//At last close the file
				file.Close();
			}
			//If anything goes wrong
			catch (Exception et)
			{
				Console.WriteLine("Exception: " + et.Message);
			}

			//Executes once the control reached the end of try ... catch block
			finally
			{
				Console.WriteLine("Executing finally block.");
			}
        }
    }
}
