/*
 * Holds a components field, null until InitializeComponent assigns a new Container.
 */
namespace RightMenu
{
	internal class RightMenuGJL
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public RightMenuGJL()
		{
		}
		private void InitializeComponent()
		{
			this.components=new System.ComponentModel.Container();
		}//InitializeComponent

	}//RightMenuGJL
}//RightMenu
