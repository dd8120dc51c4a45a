/*
 * Builds a dialog control from an integer code and keeps at most one on a host at a time, using
 * two static fields shared by every caller. creatediag clears the previous dialog, stores the host
 * in father, then getDiag constructs the new dialog with that host. A UserControl result is
 * initialised through IDiag with the xml value, positioned in an 800 by 600 area and added to the
 * host; any other result is only returned.
 */
using System.Drawing;
using System.Windows.Forms;
using WordDiag;
using DIAG;

namespace ObroZa
{
    public class DialogControl
	{
		//对话框指针
		public static Control diag;
		private static Control father;

	
		// 对话框静态工厂类
		public class DialogAid
		{
			// 通过类型编号获取相应对话框
			public static Control getDiag(int num)
			{
				// Unlisted codes fall through to null; several codes share one type, for example
				// 602, 668, 691 and 695 all build DiagZT_c.
				switch(num)
				{
					case 600 : return new WordDiag.diagdl_c(father);//续页设置对话框	

                    case 601: return new WordDiag.DiagDY(father);//段落设置	

                        
                    case 602: return new WordDiag.DiagZT_c(father);//字体设置	

                        
                    case 610: return new DIAG.DiagYMSZ(father);//页面设置	
                    case 614: return new WordDiag.DiagXMFH_c(father);//行间距				
                    case 630: return new DIAG.UserControl_Rubbish(father);// 搜索或删除电子邮件对话框
                                        
				    case 631: return new XPDiag.UserContro_RandKshu(father);//数字
                      

				    case 632: return new DIAG.UserControl_WJJXXSY(father);  //文件顺移设置
					
                    case 633: return new DIAG.UserControl_WJJSY(father);// 文件修改对话框

                    case 634: return new DIAG.WriteYMSZ(father);// 页面设置
                    case 635: return new XPDiag.UserControl_yinyueSX(father);//背景音乐设置
                    		
			
					case 637: return new DIAG.WriteCZ(father);// 插入对话框
					
				
					case 639: return new DIAG.WriteReplace(father);// 替代对话框
						
					
					case 640: return new DIAG.WriteNEW(father);// 新建对话框
					
				
					case 641: return new DIAG.WriteXX(father);
						
				
					case 642: return new DIAG.HT_FZHXZ(father);
					

					case 643: return new DIAG.DiagZDYGJL(father);
						
				
					case 644: return new DIAG.DiagWZYY(father);
						
					case 645: return new XPDiag.UserControl_JSBshezhi(father);
						

                    case 646: return new XPDiag.UserControl_YunXingSX(father);
			
					case 647: return new XPDiag.UserControl_DpanSX(father);
						

                    case 648: return new XPDiag.UserControl_HTsx(father);

                    case 649: return new DIAG.FDJSZ(father);//分隔栏设置

                    case 650: return new DIAG.HT_LSHNQ(father);//连上环内切 

                    case 663: return new WordDiag.DiagBGshu_c2(father);//标高数	 PG->水平标注	   

                    case 667: return new PPTDiag.DiagXXp_c3(father);//线性排版    间距排版	
						
                    case 668: return new WordDiag.DiagZT_c(father);//字体设置	   
						
                    case 669: return new PPTDiag.DiagYMSZZ_c(father);
                    case 670: return new PPTDiag.DiagZDYp_c(father);// 形状自定义排版	
						
				
					case 691: return new WordDiag.DiagZT_c(father);//字体设置	            
						
					
					case 692: return new PPTDiag.DiagYMSZZ_c(father);// 图片形状页面设置	
						
                    case 693: return new ExcelDiag.DiagBHGZB(father);

                    case 694: return new ExcelDiag.UserControl_excelGXGZ(father);

                    case 695: return new WordDiag.DiagZT_c(father);

                    case 696: return new DIAG.DiagYYLSZ(father);//语言栏设置

            }
				return null;
			}
			// 静态方法：创建对话框
			public static Control creatediag(Control father, int diagno, Control host, int xml)		
			{
				// Runs before the code is checked, so even an unknown code removes the previous
				// dialog and then returns null.
				Clear(host);
				// Must come before getDiag, since every constructor there receives this static
				// field, which now holds host.
				DialogControl.father = host;	
				diag = getDiag(diagno);
				if(diag != null)
				{
						if(diag is UserControl)
						{
							// A UserControl that does not implement IDiag makes the cast on the
							// next line throw InvalidCastException.
							diag.Visible=false;
							((IDiag)diag).init(xml);
							// Integer division; height 450 gives y 75, whose bottom 525 exceeds
							// 500, so y becomes 40; height 520 gives 40, then -30, which is
							// clamped to 0.
							int y = (600-diag.Height)/2;
							if(y+diag.Height>500) y=490-diag.Height;
							if(y<0) y=0;
							// Width 400 gives x 200; a width over 800 gives a negative x, which is
							// not clamped.
							diag.Location = new Point((800-diag.Width)/2, y);
                            diag.Visible = true;
                            host.Controls.Add(diag);
						}
				}
				return diag;
			}
			// 静态方法：清除对话框
            public static void Clear(Control host)
			{
				// Does nothing when no dialog is held; otherwise the dialog is removed from host,
				// disposed and the field nulled so a later Clear cannot dispose it twice.
				if(diag != null)
				{
					diag.Visible = false;
					diag.Enabled = false;
					host.Controls.Remove(diag);
					diag.Dispose();
					diag = null;
				}				
			}
		}
	}
}
