// Helyettesítő (stub): a ZetaProducer RichTextBoxExtensions segédosztályának kis pótlása,
// mert az eredeti egy másik termék része, és egyetlen csomagforrás sem szolgálja ki.
// Csak a program által hívott tagot tartalmazza: a RichTextBox formázási téglalapját
// szűkíti a négy margóval (EM_GETRECT / EM_SETRECT a user32 SendMessage hívásán át).
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZetaProducer
{
	public static class RichTextBoxExtensions
	{
		private const int EM_GETRECT = 0xB2;
		private const int EM_SETRECT = 0xB3;

		[StructLayout(LayoutKind.Sequential)]
		private struct RECT
		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}

		[DllImport("user32.dll")]
		private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref RECT lParam);

		public static void SetInnerMargins(this RichTextBox textBox, int left, int top, int right, int bottom)
		{
			RECT rect = new RECT();
			SendMessage(textBox.Handle, EM_GETRECT, IntPtr.Zero, ref rect); //A jelenlegi formázási téglalap
			rect.Left += left;
			rect.Top += top;
			rect.Right -= right;
			rect.Bottom -= bottom;
			SendMessage(textBox.Handle, EM_SETRECT, IntPtr.Zero, ref rect); //A szűkített téglalap beállítása
		}
	}
}
