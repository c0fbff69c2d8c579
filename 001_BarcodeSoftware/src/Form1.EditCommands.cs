/*
 * Editing commands for the label designer: creating text and signature controls on the drawing
 * panel, copying, cutting, pasting and deleting the selected control, changing the zoom, and
 * keeping the edit buttons in step. New controls go through Control_Adder, which places them with
 * return_control_new_point, selects them and takes an undo snapshot. Paste places each clone the
 * same way, then rescales it from the zoom recorded at copy time (IndexCount, read through
 * Get_zoom_old_level) to the current zoom. State shared across these methods includes
 * SelectedControl, the copyenable flag, the cascade position in last_control_added_X/Y, old_size
 * with Currrnt_Zoom_Value, and the undoctrl/redoctrl lists that undoredoEnabel reads.
 */
namespace Barcode_Software {
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

partial class Form1 
{
	/// <summary>
	/// Places a new control on panel_DrawingArea1, makes it the only selection, shows its
	/// properties, rebuilds the control menu and records an undo snapshot. With frsh_ctrl_on_center
	/// the control is centred on the panel; otherwise it takes the next cascade point.
	/// </summary>
	public void Control_Adder(Control ctrl,EventArgs e,bool frsh_ctrl_on_center =false) {
    	try{
    		// The flag stays true for the whole add and is cleared just before the undo snapshot.
    		control_adder_flag = true;
	    	// The cascade point is computed even when centring, so last_control_added_X/Y still
	    	// advance for the next control.
	    	Point   pt = return_control_new_point(ctrl);
	    	
	    	// Centring example: a panel 600 wide with a control 100 wide gives Left = (600 - 100)
	    	// / 2 = 250.
	    	if(frsh_ctrl_on_center){
	    	     ctrl.Left              = ((panel_DrawingArea1.Width  - ctrl.Width) /2);
        	     ctrl.Top               = ((panel_DrawingArea1.Height - ctrl.Height)/2);
	    	}else{
	    	     ctrl.Left = pt.X;
	             ctrl.Top = pt.Y;
	    	}
    		panel_DrawingArea1.Controls.Add(ctrl);
        	
        	// Barcode controls also get their ID and bounds recorded, as paste does after adding a
        	// cloned barcode.
        	if(ctrl is DrawBarCode){
        		Insert_Barcode_ID_And_Bound_In_List(ctrl);
        	}
        	
        	// Any multi-control selection is cleared first, so the new control ends up as the only
        	// selection.
        	mainobj.Clear_Canvas_Multi_Control_Selection();
        	
        	
    	    SelectedControl = ctrl;
            ctrl.BringToFront();

           // Centring is done a second time, after the control has been added to the panel and
           // brought to front.
           if(frsh_ctrl_on_center){
    		    ctrl.Left              = ((panel_DrawingArea1.Width  - ctrl.Width) /2);
        	    ctrl.Top               = ((panel_DrawingArea1.Height - ctrl.Height)/2);
    		}
        	sel_rect_obj.SelectControl(ctrl,e);
        	Show_RightSide_Properties(ctrl,e);
        	Create_Control_Menu_List();
	    	control_adder_flag = false;
	    	// The snapshot comes after the add, so the stored state already includes the new
	    	// control. Any exception in this method is swallowed without a message, and the steps
	    	// after the failing one do not run.
	    	insert_in_UNDO();
    	}catch{}
	}
	
	private int RandomNumber(int min, int max)
    {
      // Random.Next(min, max) includes min and excludes max, so RandomNumber(0, 600) gives a value
      // from 0 to 599.
      return random.Next(min, max);
    }
	
	/// <summary>
	/// Gives the next cascade position for control c, measured from the last position handed out,
	/// which is kept in last_control_added_X/Y across calls. Returns (10,10) if anything throws.
	/// </summary>
	public Point return_control_new_point(Control c){
		Point ret_pt  = new Point(10,10);
		try{
		   
		   int len_x 		= last_control_added_X;
		   int len_y 		= last_control_added_Y;
		   
		   // The step grows with the number of controls already on the panel.
		   int contrl_cout 	= panel_DrawingArea1.Controls.Count;
		    
		     // A floor of 20 makes each step at least 10 pixels. Example: last point (50,50) with
		     // 6 controls raises the count to 20, so the step is 10 and the result is (60,60).
		     // With 40 controls the step is 20.
		     if(contrl_cout<20){
		     	contrl_cout = 20;
		     }
		   
		   
		   len_x += (contrl_cout / 2);
		   len_y += (contrl_cout / 2);
		   
		   // If the new left edge, or the control's right edge, reaches the panel width, X moves
		   // to a random column in [0, Width) instead of stepping further.
		   if(len_x >=  panel_DrawingArea1.Width || (len_x + c.Width) >= panel_DrawingArea1.Width) {
		   		last_control_added_X = 60;
		   		last_control_added_X = RandomNumber(0,panel_DrawingArea1.Width);
		   		len_x = last_control_added_X;
		   }
		   
		   // The same wrap applies on the vertical axis, using the control's height and the panel
		   // height.
		   if (len_y >= panel_DrawingArea1.Height || (len_y + c.Height) >= panel_DrawingArea1.Height){
		   		last_control_added_Y = 60;
		   		last_control_added_Y = RandomNumber(0,panel_DrawingArea1.Height);
		   		len_y = last_control_added_Y;
		   }
		   
		   // The result is stored so the next call cascades from this point.
		   last_control_added_X 	= len_x;
		   last_control_added_Y 	= len_y;
		   ret_pt 					= new Point(len_x, len_y);
		}catch(Exception){}
		
		return ret_pt;
		
		
	}
	
 
	
	/// <summary>
	/// Creates a "Text here" text control sized to its text. It only acts while the drawing panel
	/// is visible.
	/// </summary>
	void _text_Click(object sender, EventArgs e)
	{
		try{
		
		      if(panel_DrawingArea1.Visible == true)
		      {
				// The text data-source controls are reset to their defaults: the first source,
				// batch off, and the first radio option chosen.
				SelectedControl = null;
				labelTransparent1 = new Text_Control();
			
				cmbTextdatasource.SelectedIndex = 0;
				checkBox_enable_batch_TEXT.Checked = false;
				RD_Sel_Ser_TEXT.Checked = true;
				RD_Sel_Exl_TEXT.Checked = false;
			
			
				Text_Control link = new Text_Control();
				sel_rect_obj.WireControl(link);
				// Font3 receives the font before it is scaled for the zoom level on the following
				// lines.
				link.Font3 = link.Font;
				link.Text = "Text here";
			
				link.Size = Get_control_Size_According_Zooming_Level();
				link.Font = Get_Font_Size_According_Zooming_Level(link.Font,false);
				link.BackColor = Color.LightBlue;
				link.GradientColorOne = Color.LightBlue;
				link.GradientColorTwo = Color.LightGray;
				// The text is measured with a maximum width of 1000 and padded by 5 pixels,
				// rounded up. Example: a measurement of 62.3 x 15.1 gives Width 68 and Height 21.
				// This replaces the size set from the zoom level.
				using(Graphics ctrlG = this.CreateGraphics()) {
					SizeF stringSize = ctrlG.MeasureString(link.Text,link.Font,1000);
					link.Height = (int)(Math.Ceiling(stringSize.Height+5));
					link.Width = (int)(Math.Ceiling(stringSize.Width+5));
					link.Text = link.Text;
					ctrlG.Dispose();
				}//end using
			
				int t = TabInexCountBringFront(panel_DrawingArea1);
			 	link.TabIndex = t;
				// The mouse, resize and move handlers are attached before Control_Adder adds and
				// selects the control.
				link.MouseMove += new MouseEventHandler(control_MouseMove);
				link.MouseDown+= new MouseEventHandler(control_MouseDown);
				link.MouseUp+=new MouseEventHandler(control_MouseUp);
				link.Resize += new EventHandler(ctrl_Resize);
          		link.Move += new EventHandler(ctrl_Move);
				Control_Adder(link,e);
			
		      }
		    }catch(Exception es) {
				mainobj.Message_Box_Log(es.Message);
		}
	}
	
	
	/// <summary>
	/// Creates a signature picture control that uses the default signature resource. Like the text
	/// command, it only acts while the drawing panel is visible.
	/// </summary>
	void _signature_Click(object sender, EventArgs e)
	{
		try{
		     if(panel_DrawingArea1.Visible == true)
		     {
		      
		        SelectedControl = null;
				// New Signature
				Pic_Sign_Control.Pic_Sign_Control tmp = new Pic_Sign_Control.Pic_Sign_Control();
				sel_rect_obj.WireControl(tmp);
				tmp.Shape = Pic_Sign_Control.ShapeType.Rectangle;
				tmp.Size = Get_control_Size_According_Zooming_Level();
				int t = TabInexCountBringFront(panel_DrawingArea1);
				tmp.TabIndex = t;
				//assigning default values
			    tmp.BorderWidth = 0;
			    // The name "sign" is one that paste keeps on clones; paste blanks most other
			    // names.
			    tmp.Name = "sign";
			    tmp.BackgroundImage = Properties.Resources.signature;
			    // The resource is set both as the background, stretched to fit, and as the image,
			    // with PathImage marking it as the default.
			    tmp.Image = Properties.Resources.signature;
			    tmp.PathImage = "Default";
			    tmp.DrawErase = 1;
			    tmp.BackgroundImageLayout = ImageLayout.Stretch;
				tmp.BackColor = Color.Transparent;
				tmp.MouseMove += new MouseEventHandler(control_MouseMove);
				tmp.MouseDown+= new MouseEventHandler(control_MouseDown);
				tmp.MouseUp+=new MouseEventHandler(control_MouseUp);
          		tmp.Move += new EventHandler(ctrl_Move);
				Control_Adder(tmp,e);
		     }
		    }catch(Exception es) {
			 mainobj.Message_Box_Log(es.Message);
		}
	}
	
	/// <summary>
	/// Applies image adjustments in a fixed order: brightness, contrast, hue, greyscale, invert,
	/// then the flips. Each step is skipped at its neutral value (0 or false), and each step works
	/// on the bitmap returned by the step before it.
	/// </summary>
	private Bitmap ChangeBAckgroundImage(Bitmap myBitmap, int Brightness,int Contrast,int Hue,bool GrayScale,bool InvertColor,bool FlipImageHorizontal,bool FlipImageVertical){
		
		if(Brightness != 0){
				myBitmap = CursorTest.AdjustBrightness(myBitmap,Brightness);
		}
		
		if(Contrast!=0){
				myBitmap = CursorTest.SetContrast(myBitmap,Contrast);
		
		}
		
		if(Hue != 0){
			myBitmap = CursorTest.UpdateImage(myBitmap,Hue);
		}
		
		if(GrayScale == true){
			myBitmap = CursorTest.ApplyGreyscale(myBitmap);
		}
		
		if(InvertColor == true){
			myBitmap = CursorTest.ApplyInvert(myBitmap);
		}
		
		if(FlipImageHorizontal == true){
				// RotateFlip changes the bitmap in place rather than returning a new one.
				myBitmap.RotateFlip (RotateFlipType.RotateNoneFlipX);
		}
		
		if(FlipImageVertical == true){
				// Rotating 180 degrees and then flipping on X gives a vertical flip.
				myBitmap.RotateFlip (RotateFlipType.Rotate180FlipX);
		}
		
		return myBitmap;
		
		
		
	}
	
	public void ctrl_DoubleClick(object sender, EventArgs e) {
	}
	
	/// <summary>
	/// Index 4 is the entry that Get_zoom_old_level maps to 100.
	/// </summary>
	void _actualSize_Click(object sender, EventArgs e)
	{
		try{
			comboBox_zoom.SelectedIndex =4;
		}catch(Exception es) {
			mainobj.Message_Box_Log(es.Message);
		}
	}

	/// <summary>
	/// Scales old_size by the ratio of the chosen zoom entry to Currrnt_Zoom_Value, then stores the
	/// result and the new zoom so the next call scales from there. Example: 400x300 at "100%"
	/// changed to "200%" gives 800x600; a later change to "50%" gives 200x150. The results are
	/// truncated to whole pixels.
	/// </summary>
	public Size Calculate_New_Size_Acc_Zoom(int zoom_index){
		Size size_to_return = old_size;
		// A negative index, such as from a cleared combo selection, returns old_size unchanged. An
		// index past the end of the list also returns it unchanged.
		if(zoom_index < 0){
				return size_to_return;
		}
		if(zoom_index < comboBox_zoom.Items.Count){
			try{
				string zoom_value 	=  comboBox_zoom.Items[zoom_index].ToString();
				string a			=  zoom_value.Trim(new char[]{'%'});
				
				int b				=  Convert.ToInt32(oldZoomIndex.Trim(new char[]{'%'}).ToString());
				
				int width			=  (int)(old_size.Width  * float.Parse(a) / float.Parse(Currrnt_Zoom_Value.Trim(new char[]{'%'})));
				size_to_return		= new Size(width,(int)(old_size.Height * float.Parse(a) / float.Parse(Currrnt_Zoom_Value.Trim(new char[]{'%'}))));
				Currrnt_Zoom_Value 	= zoom_value;
				old_size			= size_to_return;
			}catch(Exception e){
			    mainobj.Message_Box_Log(e.Message);
			}
		}
		
		return size_to_return;
	}
	
	/// <summary>
	/// Picks the largest zoom at which the drawing panel fits the design area. It starts from index
	/// 0 and moves to the next entry whenever the panel does not fit in both directions. The rulers
	/// are hidden during the search.
	/// </summary>
	void _fitTowindow_Click(object sender, EventArgs e)
	{
	 try{
	 	if(panel_DrawingArea1.Visible == true){
	 		rular_Horizontal_DES.Visible = false;
	 		rular_Vertical_DES.Visible = false;
	 		comboBox_zoom.SelectedIndex = 0;
				      
		   		// When the card-data grid is visible, the right panel's width is not available for
		   		// the drawing.
		   		int available_for_designing_area = panel_design_area.Width ;
		   		if(dataGridView_Card_Data.Visible == true){
		   			available_for_designing_area = panel_design_area.Width - panel_rite.Width; // in case of Card Data is GridView
		   		}
				
				
				// Each pass reads the panel's current size, so the search depends on each
				// SelectedIndex change resizing panel_DrawingArea1. Once the panel fits both ways,
				// the remaining passes change nothing.
				for(int j=0;j<8;j++){
					if(panel_DrawingArea1.Width <= Math.Abs(available_for_designing_area)){ // WIDTH CHECK
						if(Math.Abs(panel_design_area.Height) < panel_DrawingArea1.Height){
						    comboBox_zoom.SelectedIndex += 1;
						}
					}else if(panel_DrawingArea1.Height <= Math.Abs(panel_design_area.Height)){ // Height Check
						if(available_for_designing_area < panel_DrawingArea1.Width){
							comboBox_zoom.SelectedIndex += 1;
						}
					}else{
						comboBox_zoom.SelectedIndex += 1;
						
					}
				}
			
			rular_Horizontal_DES.Visible = true;
			rular_Vertical_DES.Visible = true;
		   }
		   Invalidate_Designing_Panel();
		}catch(Exception es) {
			mainobj.Message_Box_Log(es.Message);
		}
	}

	
	/// <summary>
	/// Puts a copy of the selected control on the clipboard and enables paste. Nothing happens
	/// while the barcode settings or advanced QR panel is visible.
	/// </summary>
	void _copy_Click(object sender, EventArgs e)
	{
		try{
		         if(splitContainer_barcodeSetting.Visible == true || panel_ADV_QR.Visible == true){
		           return;
		         }
		         if(SelectedControl != null){
		         	
					// Only these six control types are copied. Each first records the current zoom
					// index in IndexCount, which paste uses to rescale the clone.
					if(SelectedControl is Pic_Sign_Control.Pic_Sign_Control){
						Pic_Sign_Control.Pic_Sign_Control o = (Pic_Sign_Control.Pic_Sign_Control)SelectedControl;
						o.IndexCount = comboBox_zoom.SelectedIndex;
						CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(o);
					}else if(SelectedControl is DrawBarCode){
						DrawBarCode o = (DrawBarCode)SelectedControl;
						o.IndexCount = comboBox_zoom.SelectedIndex;
						CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(o);
					}else if(SelectedControl is Barcode_Software.CustomControls.Drawing_Shape_Control){
						Barcode_Software.CustomControls.Drawing_Shape_Control o = (Barcode_Software.CustomControls.Drawing_Shape_Control)SelectedControl;
						o.IndexCount = comboBox_zoom.SelectedIndex;
						CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(o);
					}else if(SelectedControl is LineControl){
					    LineControl o = (LineControl )SelectedControl;
					    o.IndexCount = comboBox_zoom.SelectedIndex;
						CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(o);
					}else if(SelectedControl is OrientAbleTextControls.Cus_Font_Shapes){
					   OrientAbleTextControls.Cus_Font_Shapes  o = (OrientAbleTextControls.Cus_Font_Shapes)SelectedControl;
					   o.IndexCount = comboBox_zoom.SelectedIndex; 
					   CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(o);
					}else if(SelectedControl is Text_Control){
					    Text_Control o = (Text_Control)SelectedControl;
					    o.IndexCount = comboBox_zoom.SelectedIndex;
						CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(o);
					}
					
		         	// copyenable = 1 is the flag that clipboard_data_having_control_or_not and
		         	// undoredoEnabel read to decide whether paste is available.
		         	copyenable = 1;
		         	
		         	paste.Enabled = true;
		         	pasteToolStripMenuItem.Enabled = true;
					toolStrip_PASTE.Enabled = paste.Enabled;
		         }
		   }catch(Exception es) {
			mainobj.Message_Box_Log(es.Message);
		}
	}
	
	/// <summary>
	/// Cut works like copy, then removes and disposes the selected control. Locked controls are
	/// refused with a message.
	/// </summary>
	void _cut_Click(object sender, EventArgs e)
	{
		try{
		         if(splitContainer_barcodeSetting.Visible == true || panel_ADV_QR.Visible == true){
		           return;
		         }
		         if(SelectedControl != null){
		              
		                if(mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl) == true) {
							mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
							return;
						}
					// The snapshot is taken before removal, so undo can restore the control.
					insert_in_UNDO();
					if(SelectedControl is Pic_Sign_Control.Pic_Sign_Control){
						((Pic_Sign_Control.Pic_Sign_Control)SelectedControl).IndexCount = comboBox_zoom.SelectedIndex;
					}else if(SelectedControl is DrawBarCode){
						((DrawBarCode)SelectedControl).IndexCount = comboBox_zoom.SelectedIndex;
					}else if(SelectedControl is Barcode_Software.CustomControls.Drawing_Shape_Control){
						((Barcode_Software.CustomControls.Drawing_Shape_Control)SelectedControl).IndexCount = comboBox_zoom.SelectedIndex;
					}else if(SelectedControl is LineControl){
						((LineControl)SelectedControl).IndexCount = comboBox_zoom.SelectedIndex;
					}else if(SelectedControl is OrientAbleTextControls.Cus_Font_Shapes){
						((OrientAbleTextControls.Cus_Font_Shapes)SelectedControl).IndexCount = comboBox_zoom.SelectedIndex;
					}else if(SelectedControl is Text_Control){
						((Text_Control)SelectedControl).IndexCount = comboBox_zoom.SelectedIndex;
					}
					// The clipboard copy is taken while the control is still live, before it is
					// removed and disposed.
					CtrlCloneTst.ControlFactory.CopyCtrl2ClipBoard(SelectedControl);
					this.Controls.Remove(SelectedControl);
					SelectedControl.Dispose();
					SelectedControl = null;
		         	// The selection rectangle is removed with the control, and SelectedControl is
		         	// already null, so nothing stays selected.
		         	sel_rect_obj.Remove();
		         	undoredoEnabel();
		         	copyenable = 1;
		         	paste.Enabled = true;
					toolStrip_PASTE.Enabled = paste.Enabled;
					panel_DrawingArea1_Click(panel_DrawingArea1,null);
		         }
		         
		         // The panel is redrawn and the menu list rebuilt even when nothing was selected.
		         Invalidate_Designing_Panel();
		         Create_Control_Menu_List();
		 }catch(Exception es) {
			mainobj.Message_Box_Log(es.Message);
		 }
	}
		
	
	/// <summary>
	/// Empties the first-stage, undo and redo stores and disables both undo and redo buttons.
	/// </summary>
	public void Undo_Redo_Clear_ALL(){
		try{
		   Ucontrol_First_Stage.Clear();
	       undoctrl.Clear();
	       redoctrl.Clear();
	       _undo.Enabled  = false;
	       _redo.Enabled = false;
		   toolStrip_UNDO.Enabled = _undo.Enabled;
		   toolStrip_REDO.Enabled = _redo.Enabled;
		   
		   // Right after Clear this check always holds, so the current card is saved again as the
		   // new first stage.
		   if(undoctrl.Count==0) {
						Save_Card_First_Stage();
		   }
        }catch(Exception es) {
		mainobj.Message_Box_Log(es.Message);
				}
	}
	
	/// <summary>
	/// Brings the enabled state of the edit menu, buttons and toolstrip in line with the undo/redo
	/// lists, the selection and the copy flag. It only acts while the drawing panel is visible, and
	/// exceptions are swallowed.
	/// </summary>
	public void undoredoEnabel(){
	  try{
	  		if(panel_DrawingArea1.Visible == true){
	  	   // With an empty undo list, the current card is also saved as the first stage.
	  	   if( undoctrl.Count == 0){
	  	   			 _undo.Enabled = false;
	  	   			 tsmiUndo.Enabled = false;
	  	   			 Save_Card_First_Stage();
	  	   }else {
	  	   			 _undo.Enabled = true ;
	  	   			 tsmiUndo.Enabled = true;
	  	   }
	  	   // Redo is switched on when its list has entries; an empty list leaves its current state
	  	   // unchanged.
	  	   if(	 redoctrl.Count != 0) {
	  	   			_redo.Enabled = true;
	  	   			tsmiRedo.Enabled = true;
	  	   }
	       
	       
	      // Commands that act on one control are disabled when the panel is empty or nothing is
	      // selected.
	      if(panel_DrawingArea1.Controls.Count == 0 || SelectedControl == null){
	        		cut.Enabled = false;
			        copy.Enabled = false;
			        delete.Enabled = false;
			        
			        _sendFront.Enabled =false;
			        _sendBack.Enabled = false;
			        cutToolStripMenuItem.Enabled = false;
			        copyToolStripMenuItem.Enabled = false;
					deleteToolStripMenuItem.Enabled = false;
					
					_lock.Enabled = false;
					_unlock.Enabled = false;
					_allow_print.Enabled = false;
					_block_print.Enabled = false;
					
					toolStripButton_Left.Enabled = false;
					toolStripButton_Rite.Enabled = false;
					toolStripButton_Top.Enabled = false;
					toolStripButton_Bottom.Enabled = false;
					
					toolStripButton_center.Enabled = false;
					toolStripButton_cen_horz.Enabled = false;
					toolStripButton_cen_vert.Enabled = false;

	      }else {
	      				cutToolStripMenuItem.Enabled = true;
	      				copyToolStripMenuItem.Enabled = true;
	      				deleteToolStripMenuItem.Enabled = true;
	      			
				        cut.Enabled = true;
				        copy.Enabled = true;
				        delete.Enabled = true;
				        _sendFront.Enabled = true;
				        _sendBack.Enabled = true;
				        
		         		toolStripButton_Left.Enabled = true;
						toolStripButton_Rite.Enabled = true;
						toolStripButton_Top.Enabled = true;
						toolStripButton_Bottom.Enabled = true;
						
						toolStripButton_center.Enabled = true;
						toolStripButton_cen_horz.Enabled = true;
						toolStripButton_cen_vert.Enabled = true;
		
					
					// Lock and unlock are always opposite: only the one that changes the control's
					// current state is enabled. Allow-print and block-print below follow the same
					// pattern.
					if(mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl)==true){
							_lock.Enabled = false;
							_unlock.Enabled = true;
					}else{
						_lock.Enabled = true;
						_unlock.Enabled = false;
					}
					
					if(mainobj.Check_Control_Is_Allowd_To_Print_Or_Not(SelectedControl)==true){
							_allow_print.Enabled = true;
							_block_print.Enabled = false;
					}else {
							_allow_print.Enabled = false;
							_block_print.Enabled = true;
					}
	        
	      }
	      // Paste is shown only after a copy or cut, and then only if mainobj reports control data
	      // is available.
	      if(copyenable==0){
	        	paste.Enabled = false;
		        pasteToolStripMenuItem.Enabled = false;
				Paste_menustrip.Visible = false;
	      }else if(mainobj.clipboard_data_having_control_or_not() == true){
	        	paste.Enabled = true;
		        pasteToolStripMenuItem.Enabled = true;
				Paste_menustrip.Visible = true;
	      }else{
				paste.Enabled = false;
		        pasteToolStripMenuItem.Enabled = false;
				Paste_menustrip.Visible = false;
		  }
		  
		  // The toolstrip buttons copy the states set above, so they must come last.
		  toolStrip_UNDO.Enabled = _undo.Enabled;
		  toolStrip_REDO.Enabled = _redo.Enabled;
		  toolStrip_CUT.Enabled = cut.Enabled;
		  toolStrip_COPY.Enabled = copy.Enabled;
		  toolStrip_PASTE.Enabled = paste.Enabled;
		  toolStrip_DELETE.Enabled = delete.Enabled;
		  toolStrip_B_FRONT.Enabled = _sendFront.Enabled;
		  toolStrip_SND_BACK.Enabled = _sendBack.Enabled;
		  toolStrip_LOCK.Enabled = _lock.Enabled;
		  toolStrip_UNLOCK.Enabled = _unlock.Enabled;
		  toolStrip_PRINT_CTRL.Enabled = _allow_print.Enabled;
		  toolStrip_PRINT_BLOCK.Enabled = _block_print.Enabled;
		}
	    }catch{}
   }
	
	/// <summary>
	/// Returns true only when the drawing panel is visible, copyenable is 1, and neither the
	/// barcode settings nor the advanced QR panel is visible. It reads the copy flag rather than
	/// the contents of the system clipboard.
	/// </summary>
	public bool clipboard_data_having_control_or_not(){
		bool ret = false;
		try{
		    if(splitContainer_barcodeSetting.Visible == true || panel_ADV_QR.Visible == true){
		           return ret;
		    }
			if(panel_DrawingArea1.Visible == true && copyenable==1){
		   			ret = true;
			}
		}catch(Exception ex){Message_Box_Log(ex.Message);}
		return ret;
	}
	
	/// <summary>
	/// Maps a zoom combo index to its percentage, from 0 = 400 through 7 = 25. Any other index
	/// gives 0.
	/// </summary>
	public int Get_zoom_old_level(int index){
		int zoom_level = 0;
		try{
		 if(index == 0){
		 	zoom_level = 400;
		 }else if(index == 1){
		 	zoom_level = 200;
		 }else if(index == 2){
		 	zoom_level = 150;
		 }else if(index == 3){
		 	zoom_level = 125;
		 }else if(index == 4){
		 	zoom_level = 100;
		 }else if(index == 5){
		 	zoom_level = 75;
		 }else if(index == 6){
		 	zoom_level = 50;
		 }else if(index == 7){
		 	zoom_level = 25;
		 }
		}catch{}
		return zoom_level;
	}
	
	/// <summary>
	/// Pastes a fresh clone of the clipboard control onto the drawing panel. The clone is unlocked,
	/// wired to the selection and mouse handlers, placed at the next cascade point and rescaled
	/// from its copy-time zoom to the current zoom.
	/// </summary>
	void _paste_Click(object sender, EventArgs e)
	{
		 try{
		         if(this.splitContainer_barcodeSetting.Visible == true || this.panel_ADV_QR.Visible == true){
		           return;
		         }
		         if(clipboard_data_having_control_or_not()==false){
		         	return;
		         }
		         if(panel_DrawingArea1.Visible == true && copyenable==1){
		   				        // The pre-paste snapshot has its own try, so a failed snapshot is
		   				        // logged and the paste still goes ahead.
		   				        try{
									insert_in_UNDO();
								}catch(Exception es) {
							mainobj.Message_Box_Log(es.Message);
							}
		           			
							Control    ctrl   = CtrlCloneTst.ControlFactory.GetCtrlFromClipBoard();
							// Cloning the clipboard control means each paste adds a new instance,
							// so the same copy can be pasted many times.
							Control    st_ctrl         = CtrlCloneTst.ControlFactory.CloneCtrl(ctrl) ;
							
							string  n = st_ctrl.Name;
							// The clone's name is cleared unless it is one of the listed Excel
							// field names, "sign" or "BARCODE", which keep the name.
							if(n != "nameExcel"
									&& n != "titleExcel" 
									&& n != "companyExcel" 
									&& n != "salagonExcel"
									&& n != "addressExcel" 
									&& n != "stateExcel" 
									&& n != "countryExcel" 
									&& n != "zipExcel" 
									&& n != "phoneExcel" 
									&& n != "emailExcel" 
									&& n != "websiteExcel" 
									&& n != "imageExcel" 
									&& n != "faxExcel"
									&& st_ctrl.Name != "sign" && st_ctrl.Name != "BARCODE"){
								st_ctrl.Name = "";
							}
		           
		           
		           			if(st_ctrl is Pic_Sign_Control.Pic_Sign_Control){
							    Pic_Sign_Control.Pic_Sign_Control copied_ctrl = (Pic_Sign_Control.Pic_Sign_Control)st_ctrl;
							    copied_ctrl.LockControl = false;
							    //==========================================Clone_Options_Start==================  
							    sel_rect_obj.WireControl(copied_ctrl);
					            copied_ctrl.BackColor = Color.Transparent;
							    copied_ctrl.MouseMove +=new MouseEventHandler(control_MouseMove);
								copied_ctrl.MouseDown+= new MouseEventHandler(control_MouseDown);
								copied_ctrl.Move += new EventHandler(ctrl_Move);
								copied_ctrl.MouseUp+=new MouseEventHandler(control_MouseUp);
								
								Point pt = return_control_new_point(copied_ctrl);
								
							    copied_ctrl.Location		= pt;
	                            // The scale factor is current zoom / copy-time zoom. Example:
	                            // copied at index 4 (100) and pasted at 200%, a width of 80
	                            // becomes 160 and the cascade point (60,60) becomes (120,120). The
	                            // location is scaled after the cascade point is assigned, so the
	                            // cascade point itself is scaled too.
	                            string zoom_cur_val			= comboBox_zoom.SelectedItem.ToString().Trim(new char[]{'%'}).ToString();
	                            int ctrl_zoom_val			= Get_zoom_old_level(copied_ctrl.IndexCount);
	                            if(float.Parse(zoom_cur_val) != (int)(ctrl_zoom_val)){
	                                    copied_ctrl.Size		  = new Size(Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Width))/(int)(ctrl_zoom_val),  Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Height))/(int)(ctrl_zoom_val));
									copied_ctrl.Location	  = new Point(Convert.ToInt32(copied_ctrl.Location.X * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),   Convert.ToInt32(copied_ctrl.Location.Y * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val));
		
								}//end if
							
							    int t = TabInexCountBringFront(panel_DrawingArea1);
								copied_ctrl.TabIndex = t;
					            panel_DrawingArea1.Controls.Add(copied_ctrl); 
					        
					            copied_ctrl.BringToFront();
								insert_in_UNDO();
							   }else if(st_ctrl is DrawBarCode){
							    DrawBarCode copied_ctrl = (DrawBarCode)st_ctrl;
							    // Barcodes are cloned again with BARCODE_CLONE and get a numbered
							    // caption. Example: Name "BARCODE" with the counter at 2 gives the
							    // text "BARCODE-3".
							    copied_ctrl			=  BARCODE_CLONE(copied_ctrl);
							            barcode_ctrl_count++;
	                                    copied_ctrl.Text			=  copied_ctrl.Name + "-" + barcode_ctrl_count.ToString();
							    copied_ctrl.LockControl = false;
							    //==========================================Clone_Options_Start==================  
							    sel_rect_obj.WireControl(copied_ctrl);
								copied_ctrl.MouseMove +=new MouseEventHandler(control_MouseMove);
								copied_ctrl.MouseDown+= new MouseEventHandler(control_MouseDown);
								copied_ctrl.Move += new EventHandler(ctrl_Move);
								copied_ctrl.MouseUp+=new MouseEventHandler(control_MouseUp);
								
								Point pt = return_control_new_point(copied_ctrl);
								
							    copied_ctrl.Location		= pt;
	                            string zoom_cur_val			= comboBox_zoom.SelectedItem.ToString().Trim(new char[]{'%'}).ToString();
	                            int ctrl_zoom_val			= Get_zoom_old_level(copied_ctrl.IndexCount);
	                            if(float.Parse(zoom_cur_val) != (int)(ctrl_zoom_val)){
	                                    copied_ctrl.Size		  = new Size(Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Width))/(int)(ctrl_zoom_val),  Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Height))/(int)(ctrl_zoom_val));
									copied_ctrl.Location	  = new Point(Convert.ToInt32(copied_ctrl.Location.X * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),   Convert.ToInt32(copied_ctrl.Location.Y * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val));
		
								}//end if
							
							    int t = TabInexCountBringFront(panel_DrawingArea1);
								copied_ctrl.TabIndex = t;
					            panel_DrawingArea1.Controls.Add(copied_ctrl); 
					        
					            copied_ctrl.BringToFront();
					            // As in Control_Adder, the barcode's ID and bounds are recorded
					            // once it is on the panel.
					            Insert_Barcode_ID_And_Bound_In_List(copied_ctrl);
								insert_in_UNDO();
							}else if(st_ctrl is Barcode_Software.CustomControls.Drawing_Shape_Control){
						  		Barcode_Software.CustomControls.Drawing_Shape_Control copied_ctrl = (Barcode_Software.CustomControls.Drawing_Shape_Control)st_ctrl;
						  		copied_ctrl.LockControl = false;
						  		sel_rect_obj.WireControl(copied_ctrl);
					            copied_ctrl.MouseMove +=new MouseEventHandler(control_MouseMove);
								copied_ctrl.MouseDown+= new MouseEventHandler(control_MouseDown);
								copied_ctrl.Move += new EventHandler(ctrl_Move);
								copied_ctrl.MouseUp+=new MouseEventHandler(control_MouseUp);
				    
								Point pt = return_control_new_point(copied_ctrl);
							    copied_ctrl.Location	= pt;
	                            string zoom_cur_val		= comboBox_zoom.SelectedItem.ToString().Trim(new char[]{'%'}).ToString();
	                            int ctrl_zoom_val		= Get_zoom_old_level(copied_ctrl.IndexCount);
	                            
	                            if(float.Parse(zoom_cur_val) != (int)(ctrl_zoom_val)){
	                                    copied_ctrl.Size		  = new Size(Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Width))/(int)(ctrl_zoom_val),  Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Height))/(int)(ctrl_zoom_val));
									copied_ctrl.Location	  = new Point(Convert.ToInt32(copied_ctrl.Location.X * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),   Convert.ToInt32(copied_ctrl.Location.Y * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val));
								}
					            
						  		int t = TabInexCountBringFront(panel_DrawingArea1);
								copied_ctrl.TabIndex = t;
					            panel_DrawingArea1.Controls.Add(copied_ctrl); 
					            copied_ctrl.BringToFront();
					           	insert_in_UNDO();
					 		}else if(st_ctrl is LineControl){
					 			LineControl copied_ctrl = (LineControl)st_ctrl;
					 			copied_ctrl.LockControl = false;
						  		sel_rect_obj.WireControl(copied_ctrl);
					            
					            copied_ctrl.MouseMove +=new MouseEventHandler(control_MouseMove);
								copied_ctrl.MouseDown+= new MouseEventHandler(control_MouseDown);
								copied_ctrl.Move += new EventHandler(ctrl_Move);
								copied_ctrl.MouseUp+=new MouseEventHandler(control_MouseUp);
				    
								Point pt = return_control_new_point(copied_ctrl);
							    copied_ctrl.Location	= pt;
	                            string zoom_cur_val		= comboBox_zoom.SelectedItem.ToString().Trim(new char[]{'%'}).ToString();
	                            int ctrl_zoom_val		= Get_zoom_old_level(copied_ctrl.IndexCount);
	                            
	                            if(float.Parse(zoom_cur_val) != (int)(ctrl_zoom_val)){
	                                    copied_ctrl.Size		  = new Size(Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Width))/(int)(ctrl_zoom_val),  Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Height))/(int)(ctrl_zoom_val));
									copied_ctrl.Location	  = new Point(Convert.ToInt32(copied_ctrl.Location.X * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),   Convert.ToInt32(copied_ctrl.Location.Y * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val));
								}
					            
						  		int t = TabInexCountBringFront(panel_DrawingArea1);
								copied_ctrl.TabIndex = t;
					            panel_DrawingArea1.Controls.Add(copied_ctrl); 
					            copied_ctrl.BringToFront();
					           	insert_in_UNDO();
					     	}else if(st_ctrl is OrientAbleTextControls.Cus_Font_Shapes){
					      		OrientAbleTextControls.Cus_Font_Shapes copied_ctrl = (OrientAbleTextControls.Cus_Font_Shapes)st_ctrl;
					      		copied_ctrl.LockControl = false;
						  		sel_rect_obj.WireControl(copied_ctrl);
					            
					            copied_ctrl.MouseMove +=new MouseEventHandler(control_MouseMove);
								copied_ctrl.MouseDown+= new MouseEventHandler(control_MouseDown);
								copied_ctrl.Move += new EventHandler(ctrl_Move);
								copied_ctrl.MouseUp+=new MouseEventHandler(control_MouseUp);
	                            
	                            // Font-shape clones also get the resize handler.
	                            copied_ctrl.Resize += new EventHandler(ctrl_Resize);
				    
								Point pt = return_control_new_point(copied_ctrl);
							    copied_ctrl.Location	= pt;
	                            string zoom_cur_val		= comboBox_zoom.SelectedItem.ToString().Trim(new char[]{'%'}).ToString();
	                            int ctrl_zoom_val		= Get_zoom_old_level(copied_ctrl.IndexCount);
	                            
	                            if(float.Parse(zoom_cur_val) != (int)(ctrl_zoom_val)){
	                                    copied_ctrl.Size		  = new Size(Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Width))/(int)(ctrl_zoom_val),  Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Height))/(int)(ctrl_zoom_val));
	                                    // When the zoom differs, the font is rebuilt at half the
	                                    // smaller side in Regular style. Example: 120x60 gives 30.
	                                    copied_ctrl.Font		  = new Font(copied_ctrl.Font.FontFamily,(float)Math.Min(copied_ctrl.Width/2,copied_ctrl.Height/2),FontStyle.Regular);
										copied_ctrl.Location	  = new Point(Convert.ToInt32(copied_ctrl.Location.X * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),   Convert.ToInt32(copied_ctrl.Location.Y * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val));
		
								}
					            
						  		int t = TabInexCountBringFront(panel_DrawingArea1);
								copied_ctrl.TabIndex = t;
					            panel_DrawingArea1.Controls.Add(copied_ctrl); 
					            copied_ctrl.BringToFront();
					           	insert_in_UNDO();
					      
					    	}else if(st_ctrl is Text_Control){
					      		Text_Control copied_ctrl = (Text_Control)st_ctrl;
					      		copied_ctrl.LockControl = false;
						  		sel_rect_obj.WireControl(copied_ctrl);
					            
					            copied_ctrl.MouseMove +=new MouseEventHandler(control_MouseMove);
								copied_ctrl.MouseDown+= new MouseEventHandler(control_MouseDown);
								copied_ctrl.Move += new EventHandler(ctrl_Move);
								copied_ctrl.MouseUp+=new MouseEventHandler(control_MouseUp);
				    
								Point pt = return_control_new_point(copied_ctrl);
							    copied_ctrl.Location	= pt;
	                            string zoom_cur_val		= comboBox_zoom.SelectedItem.ToString().Trim(new char[]{'%'}).ToString();
	                            int ctrl_zoom_val		= Get_zoom_old_level(copied_ctrl.IndexCount);
	                            
	                            if(float.Parse(zoom_cur_val) != (int)(ctrl_zoom_val)){
	                                    copied_ctrl.Size		  = new Size(Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Width))/(int)(ctrl_zoom_val),  Convert.ToInt32((float.Parse(zoom_cur_val) * copied_ctrl.Height))/(int)(ctrl_zoom_val));
	                                    // The text font is scaled by the same ratio. Example: 10
	                                    // pt copied at 100 and pasted at 200 becomes 20 pt.
	                                    copied_ctrl.Font		  = new Font(copied_ctrl.Font.Name,copied_ctrl.Font.Size * Convert.ToInt32(float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),copied_ctrl.Font.Style);
										copied_ctrl.Location	  = new Point(Convert.ToInt32(copied_ctrl.Location.X * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val),   Convert.ToInt32(copied_ctrl.Location.Y * float.Parse(zoom_cur_val))/(int)(ctrl_zoom_val));
		
								}
					            
						  		int t = TabInexCountBringFront(panel_DrawingArea1);
								copied_ctrl.TabIndex = t;
					            panel_DrawingArea1.Controls.Add(copied_ctrl); 
					            copied_ctrl.BringToFront();
					           	insert_in_UNDO();
					      
					    	}
					    // Handles are hidden after the paste, so SelectedControl keeps whatever it
					    // referred to before.
					    sel_rect_obj.HideHandles();
					   //========================================================= Clone_Options_END =====================   							
				}
				
				Invalidate_Designing_Panel();
        		Create_Control_Menu_List();
    }catch(Exception es) {
    		// Paste failures are written to the trace output, not shown in a message box.
    		System.Diagnostics.Trace.WriteLine("create control failed:" + es.Message);
				}
				
	}
	
	

	
	/// <summary>
	/// Removes the selected control from the drawing panel. Locked controls are refused with a
	/// message.
	/// </summary>
	public void _delete_Click(object sender, EventArgs e)
	{
		try{
		    if(splitContainer_barcodeSetting.Visible == true || panel_ADV_QR.Visible == true){
		           return;
		    }
		    if(panel_DrawingArea1.Visible == true){
		     
		   if(SelectedControl != null) 
		   {
					if(mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl) == true) {
							mainobj.Message_Box_Show(Plz_Unlock_Ctrl_Msg);
							return;
					}
					// When no undo history exists, redo entries are discarded before the first
					// snapshot.
					if(undoctrl.Count==0) {
						redoctrl.Clear();
					}//End if
					// Snapshots are taken before and after removal, so undo can step back to the
					// state with the control.
					insert_in_UNDO();
					
				 	panel_DrawingArea1.Controls.Remove(SelectedControl);
					SelectedControl.Dispose();
					
		         	sel_rect_obj.Remove();
	
					Invalidate_Designing_Panel();
					SelectedControl = null;
					insert_in_UNDO();
					panel_DrawingArea1_Click(panel_DrawingArea1,null);
					Create_Control_Menu_List();
					// The card data list is rebuilt after removal. Exceptions in this method are
					// swallowed without a message.
					Fill_Card_Data_List();
		    }//end if
		  }//end if
			}catch{ }
	}
//=======================================================================================
	
	
}
}
