/*
 * Entry point and shared form registry: Main runs the message loop on the start form, and each
 * form moves on by showing another through Forms and hiding itself, so every screen is one reused
 * instance that keeps its radio selections while hidden.
 */
using System;
using System.Windows.Forms;

namespace GarviRio.My
{
    // The default instances of the forms, as Visual Basic's My.Forms gives them: one instance
    // of each form, created on first use and created anew once it has been disposed.
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        /// <summary>
        /// Windows Forms needs the UI thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            // The loop ends when this form closes, so hiding it to move on keeps the program
            // running.
            Application.Run(Forms.Form1);
        }

        internal sealed class MyForms
        {
            private GarviRio.Form1 _Form1;
            private GarviRio.questoes _questoes;
            private GarviRio.questoes2 _questoes2;
            private GarviRio.questoes3 _questoes3;
            private GarviRio.questoes4 _questoes4;
            private GarviRio.questoes5 _questoes5;
            private GarviRio.questoes6 _questoes6;
            private GarviRio.resultado _resultado;

            public GarviRio.Form1 Form1 { get { return GetInstance(ref _Form1); } }
            public GarviRio.questoes questoes { get { return GetInstance(ref _questoes); } }
            public GarviRio.questoes2 questoes2 { get { return GetInstance(ref _questoes2); } }
            public GarviRio.questoes3 questoes3 { get { return GetInstance(ref _questoes3); } }
            public GarviRio.questoes4 questoes4 { get { return GetInstance(ref _questoes4); } }
            public GarviRio.questoes5 questoes5 { get { return GetInstance(ref _questoes5); } }
            public GarviRio.questoes6 questoes6 { get { return GetInstance(ref _questoes6); } }
            public GarviRio.resultado resultado { get { return GetInstance(ref _resultado); } }

            /// <summary>
            /// The field is passed by ref so that a new form is stored back in it; a form the user
            /// has closed is disposed, and the next access builds a fresh one with its choices
            /// cleared.
            /// </summary>
            private static T GetInstance<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
