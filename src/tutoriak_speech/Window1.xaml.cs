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
            gr.Name = "Tutorial2";
            // Load the Grammar object to the recognizer.
            sre.LoadGrammar(gr);

            // Start continuous asynchronous recognition.
            sre.RecognizeAsync(System.Speech.Recognition.RecognizeMode.Multiple);

            sre.SpeechRecognized += new EventHandler<System.Speech.Recognition.SpeechRecognizedEventArgs>(sre_SpeechRecognized);
        }
        public void Say(string input)
        {
            // Initialize a new instance of the SpeechSynthesizer
            SpeechSynthesizer ssynth2 = new SpeechSynthesizer();
            // Build a Prompt with text to be synthesized
            Prompt prompt = new Prompt(input);
            // Speak the response
            ssynth2.Speak(prompt);
        }
        private void sre_SpeechRecognized(object sender, System.Speech.Recognition.SpeechRecognizedEventArgs e)
        {

            if (e.Result.Grammar.Name == "Tutorial2")
            {
                switch (e.Result.Text)
                {
                    case "Scale":
                        Say("Scaling Document Completed");
                        this.save1();
                        break;
                    case "Back":
                        Say("Previous Page Displayed");
                        this.save2();
                        break;
                    case "Next":
                        Say("Next Page Displayed");
                        this.save3();
                        break;
                    case "Underline":
                        Say("Underline Initiated");
                        this.save4();
                        break;
                    case "Stop" :
                        Say("Underline Stopped");
                        this.save5();
                        break;
                }
            }

        }
        public void save1(){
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
				Console.WriteLine("Exception: " + et.Message);
			}

			//Executes once the control reached the end of try ... catch block
			finally
			{
				Console.WriteLine("Executing finally block.");
			}
        }
        public void save2(){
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
        public void save4(){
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
        public void save3(){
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
        public void save5(){
            try {   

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
