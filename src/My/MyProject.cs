/*
 * Starts the program and provides Visual Basic style default instances of its forms. Main runs the
 * message loop on the shared Form2 instance. MyForms creates one instance per form type when it is
 * first read and replaces it once it has been disposed. Application exposes this assembly's
 * attribute info, and Computer is a single shared Computer object.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace ChatAID.My
{
	[StandardModule]
	[Microsoft.VisualBasic.HideModuleName]
	internal sealed class MyProject
	{
		/// <summary>
		/// Each property writes the helper's result back into its field, so repeated reads return
		/// the same form until it is disposed. A read after that stores and returns a new one.
		/// </summary>
		internal sealed class MyForms
		{
			private About m_About;

			private Form2 m_Form2;

			private Form3 m_Form3;

			private Form4 m_Form4;

			private FormRE m_FormRE;

			public About About => m_About = Create__Instance__(m_About);

			public Form2 Form2 => m_Form2 = Create__Instance__(m_Form2);

			public Form3 Form3 => m_Form3 = Create__Instance__(m_Form3);

			public Form4 Form4 => m_Form4 = Create__Instance__(m_Form4);

			public FormRE FormRE => m_FormRE = Create__Instance__(m_FormRE);

			/// <summary>
			/// The default instance is made on first use and made again after it has been disposed.
			/// </summary>
			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}
				return Instance;
			}
		}

		private static readonly MyForms m_MyFormsObjectProvider = new MyForms();


		private static readonly Computer m_ComputerObjectProvider = new Computer();

		internal static MyForms Forms => m_MyFormsObjectProvider;

		internal static MyApplication Application => MyApplication.Instance;

		internal static Computer Computer => m_ComputerObjectProvider;

		/// <summary>
		/// Application.Info reads this assembly's attributes, whatever program loaded it.
		/// </summary>
		internal sealed class MyApplication
		{
			internal static readonly MyApplication Instance = new MyApplication();

			public AssemblyInfo Info { get; } = new AssemblyInfo(typeof(MyProject).Assembly);
		}

		[STAThread]
		internal static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			// Passing the default instance makes the form reached through Forms.Form2 the main
			// form, so closing it ends the loop and Main returns.
			System.Windows.Forms.Application.Run(Forms.Form2);
		}
	}
}
