/*
 * Lets the user choose report filter conditions, made of style attribute values plus a set of
 * organizations. On create it reads the organizations passed in the intent. It then loads the
 * attribute lists through AsyncTaskGetData and marks values already stored in
 * CommonBll.ListReportStyleCondition as selected. Each attribute gets a titled three-column grid.
 * Tapping a value toggles it, and SetShowIndex records the order in which attributes gained a
 * selection. OK writes the selected attributes, sorted by that order, back into
 * CommonBll.ListReportStyleCondition and returns the organizations as the activity result; the
 * organization button opens OrgFilterActivity with request code 1, which OnActivityResult handles.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.App;
using Android.Widget;
using BusinessLayer;
using System.Linq;
using Android.Content;

namespace OrderApp
{
	/// <summary>
	/// Orientation and keyboard changes are declared as handled by the activity, so Android does
	/// not recreate it on those changes and listSource with its selections is kept.
	/// </summary>
	[Activity (Label = "My Activity",ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,ConfigurationChanges=Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden,WindowSoftInputMode=SoftInput.AdjustPan | SoftInput.StateHidden)]			
    public class ReportFilterActivity:BaseActivity
	{
		/// <summary>
		/// Working copy of every attribute and its values from the server; the IsSelected flags and
		/// ShowIndex held here are the editable state that btnOk_Click copies out.
		/// </summary>
		private List<StyleAttributeEntEx> listSource=new List<StyleAttributeEntEx>();
		private TextView txtOrgs;
		/// <summary>
		/// Organizations passed in and out under the "ListSelectOrg" key; btnOk_Click refuses to
		/// finish while this list is empty.
		/// </summary>
		private List<string> listSelectOrg=new List<string>();
		private string selectOrgName;
		/// <summary>
		/// lycontent is the whole filter area, hidden when the server returns no attributes;
		/// lyattributecontent holds the per-attribute blocks that BindData rebuilds.
		/// </summary>
		private LinearLayout lycontent;
		private LinearLayout lyattributecontent;

        protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			try{
			SetContentView (Resource.Layout.ReportFilter);	
				var bdl = this.Intent.Extras;
				if (bdl != null)
				{
					if (bdl.ContainsKey("ListSelectOrg"))
					{
						var listorgs = bdl.GetStringArrayList("ListSelectOrg");
						// ToList copies the bundle's list into a new List, so later changes do not
						// touch the intent's extras.
						listSelectOrg = listorgs.ToList ();
					}
					if (bdl.ContainsKey("OrgName"))
					{
						selectOrgName = bdl.GetString("OrgName");
					}
				}
			lycontent=FindViewById<LinearLayout> (Resource.Id.lycontent);
			lyattributecontent=FindViewById<LinearLayout> (Resource.Id.lyattributecontent);
			var btnBack=FindViewById<Button> (Resource.Id.btnBack);
			btnBack.Click+=delegate {
				this.Finish();
			};
			var btnOk=FindViewById<Button> (Resource.Id.btnok);
			btnOk.Click+=btnOk_Click;
			var btnReset=FindViewById<Button> (Resource.Id.btnReset);
			btnReset.Click+=BtnRestCondition_Click;
			var btnClear=FindViewById<Button> (Resource.Id.btnOrgFilter);
			btnClear.Click+=BtnOrgFilter_Click;
			txtOrgs=FindViewById<TextView> (Resource.Id.txtOrgs);
			txtOrgs.Text=selectOrgName;
			// Must run after the FindViewById calls, because the finish handler uses lycontent and
			// lyattributecontent.
			InitailStyleData ();
			}catch(System.Exception ex){
				ComDialogActivity.AutoDisappearMessageBoxShow (this, ex.Message);
			}
		}

		private void InitailStyleData()
		{
			try{
				var task=new AsyncTaskGetData();
				task.PreExcute += ShowProgressDialog;
				task.GetData+=()=>
				{
					// Cleared first so that running the query again does not append duplicate
					// attributes.
					listSource.Clear();
					var task1=new QueryClient();

					var queryAttrList=task1.GetStyleFilterReportById();
					foreach(var styleAtt in queryAttrList)
					{
						var temp=new StyleAttributeEntEx()
						{
							AttributeId=styleAtt.AttributeId,
							AttributeName=styleAtt.AttributeName,
						};

						foreach(var val in styleAtt.AttributeValues)
						{
							// Code is set to the owning attribute's id, which is how SetShowIndex
							// finds the attribute of a tapped value.
							temp.AttributeValues.Add(new BaseEntity{
								Code=styleAtt.AttributeId,
								Name=val
							});
						}

						listSource.Add(temp);
					}
				};

				task.AynExcuteFinished += (object result) => {
                    // With no attributes from the server, the whole filter area is hidden and the
                    // progress dialog is dismissed.
                    if (listSource.Count == 0)
                    {
                        lycontent.Visibility = ViewStates.Gone;
                        DismissProgressDialog();
                        return;
                    }
                   
                    // Restores earlier choices. Each stored condition is matched to a loaded
                    // attribute by id, which gets its ShowIndex back, and its values are matched
                    // by Name and marked selected. Stored attributes or values the server no
                    // longer returns are ignored.
                    foreach(var styleAtt in CommonBll.ListReportStyleCondition)
                    {
                        var index=listSource.FindIndex(ent=>ent.AttributeId==styleAtt.AttributeId);
                        if(index>=0)
                        {
                            listSource[index].ShowIndex = styleAtt.ShowIndex;
                            foreach(var attEnt in styleAtt.AttributeValues)
                            {
                                var indexAtt=listSource[index].AttributeValues.FindIndex(ent=>ent.Name==attEnt.Name);
                                if(indexAtt>=0)
                                    listSource[index].AttributeValues[indexAtt].IsSelected=true;
                            }
                        }
                    }
					BindData();
					DismissProgressDialog();
				};

				// On failure the dialog is dismissed and the exception message shown; listSource
				// may then be partly filled but is not bound.
				task.ExcuteErrorListen += (AsynErrorInfo message) => {
					DismissProgressDialog();
					ComDialogActivity.AutoDisappearMessageBoxShow(this,message.ErrorException.Message);
				};
				task.Execute();
			}catch(System.Exception ex){
				LogBll.WriteLog ("获取数据出错", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this,ex.Message);
			}
		}

		/// <summary>
		/// Rebuilds every attribute block from listSource. Attributes with no values get no block.
		/// </summary>
		private void BindData()
		{
			try{
			lyattributecontent.RemoveAllViews();
			foreach (var styleAtt in listSource) {
					if (styleAtt.AttributeValues.Count > 0) {
							var layoutTemp = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
							// Sizes are given in dp and converted to pixels by multiplying by
							// ParamterConst.ScreenDensity; the "+0.5f" forms round to the nearest
							// pixel.
							layoutTemp.BottomMargin=Convert.ToInt32(1*ParamterConst.ScreenDensity);
							LinearLayout linear = new LinearLayout(this);
							linear.Orientation=Orientation.Vertical;
							linear.Background=GetDrawable(Resource.Drawable.fillter_border);
							linear.LayoutParameters=layoutTemp;
							var layoutAtt = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.MatchParent, (int)(30 * ParamterConst.ScreenDensity+0.5f));
							layoutAtt.Gravity=GravityFlags.CenterVertical;
							TextView attTextView=new TextView(this);
							attTextView.Gravity=GravityFlags.CenterVertical;
							attTextView.SetPadding((int)(5 * ParamterConst.ScreenDensity+0.5f),0,0,0);
							attTextView.SetTextSize(Android.Util.ComplexUnitType.Sp, (float)15);
							attTextView.SetTextColor(ParamterAndroid.ColorNomal);
							attTextView.Text=styleAtt.AttributeName;
							attTextView.Tag=styleAtt.AttributeId;

							// Ceiling of count / 3 for a three-column grid; for example 7 values
							// give 2 remainder 1, so 3 rows and a grid height of 105 dp.
							int rowNum=styleAtt.AttributeValues.Count / 3;
							if(styleAtt.AttributeValues.Count%3!=0)
								rowNum++;

							// The grid gets a fixed height covering all rows, so every value is
							// laid out at once instead of relying on the grid's own scrolling.
							var gridAvLayout = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, (int)(35 * rowNum * ParamterConst.ScreenDensity+0.5f));
							gridAvLayout.Gravity=GravityFlags.CenterVertical;
							gridAvLayout.LeftMargin=Convert.ToInt32(5*ParamterConst.ScreenDensity);
							gridAvLayout.RightMargin=Convert.ToInt32(5*ParamterConst.ScreenDensity);
							var grid = new GridView (this);
							grid.SetGravity (GravityFlags.CenterVertical);
							grid.SetNumColumns (3);
							grid.SetHorizontalSpacing (Convert.ToInt32(5 * ParamterConst.ScreenDensity));
							grid.SetVerticalSpacing(Convert.ToInt32(5 * ParamterConst.ScreenDensity));
							// Each grid gets its own adapter bound to the attribute's own value
							// list, so taps change the BaseEntity objects in listSource directly.
							var adt = new FilterAdapter (this);
							LoadDataByFiter (grid, styleAtt.AttributeValues, adt);

							linear.AddView (attTextView, layoutAtt);
							linear.AddView (grid, gridAvLayout);
							lyattributecontent.AddView(linear);
					}
			}
		}catch(System.Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了,错误消息：" + ex.Message);

            }
		}

		/// <summary>
		/// Wires the toggle rule for one attribute's grid: the "全部" entry excludes all other values
		/// of the same attribute.
		/// </summary>
		private void LoadDataByFiter(GridView gv,List<BaseEntity> values,FilterAdapter adt)
		{
			gv.ItemClick+=(object sender, AdapterView.ItemClickEventArgs e) => {
				// Example with values A, B and "全部" and A selected: tapping "全部" selects it and
				// clears A; tapping B next selects B and clears "全部". Deselecting a value changes
				// nothing else.
				values[e.Position].IsSelected=!values[e.Position].IsSelected;
				if(values[e.Position].IsSelected && values[e.Position].Name=="全部")
				{
					foreach(var val in values)
					{
						if(val.Name!="全部")
						   val.IsSelected=false;
					}
				}else if(values[e.Position].IsSelected && values[e.Position].Name!="全部")
				{
					var baseEnt=values.Find(ent=>ent.Name=="全部");
                    if (baseEnt!=null)
					   baseEnt.IsSelected=false;
				}
                // ShowIndex is updated before the redraw so the order of first selection is
                // recorded on every tap, including deselection.
                SetShowIndex(values[e.Position]);
                adt.NotifyDataSetChanged();
			};
			adt.DataSource=values;
			gv.Adapter=adt;
		}

		private bool StyleAttSelectCount(BaseEntity styleEnt)
		{
            var seleted = false;
            var count = 0;
            foreach(var styleAtt in listSource)
            {
               var index=styleAtt.AttributeValues.FindIndex(ent=>ent.IsSelected);
                if(index>=0)
                {
                    count++;
                    if(styleAtt.AttributeId==styleEnt.Code)
                    {
                        seleted=true;
                    }
                }
            }

            if (!seleted && count >= 3)
            {
                return true;
            }
            return false;
		}

        /// <summary>
        /// Keeps ShowIndex as the order in which attributes got their first selected value. An
        /// attribute that has a selection and ShowIndex 0 gets the current maximum plus one; one
        /// left with no selection drops back to 0. Example: two attributes at 1 and 2; a first
        /// selection in a third gives it 3; clearing the first sets it to 0 and the others keep 2
        /// and 3, since only relative order matters.
        /// </summary>
        private void SetShowIndex(BaseEntity styleEnt)
        {
            var styleAtt = listSource.Find(ent => ent.AttributeId == styleEnt.Code);
            if (styleAtt != null)
            {
                var attIndex = styleAtt.AttributeValues.FindIndex(ent => ent.IsSelected);
                if (attIndex >= 0)
                {
                    if (styleAtt.ShowIndex == 0)
                    {
                        int max = 0;
                        foreach (var styleAtt1 in listSource)
                        {
                            if (styleAtt1.ShowIndex > max)
                                max = styleAtt1.ShowIndex;
                        }

                        styleAtt.ShowIndex = max + 1;
                    }
                }
                else
                {
                    styleAtt.ShowIndex = 0;
                }
            }
        }

		protected override void OnDestroy ()
		{
			// Releases the loaded attributes; the chosen conditions live on in
			// CommonBll.ListReportStyleCondition.
			listSource.Clear();
			base.OnDestroy ();
		}
			
		private void BtnOrgFilter_Click (object sender, EventArgs e)
		{
			try{
				var returnbundle=new Bundle();
				// Passes the current organizations so the next screen starts from them; request
				// code 1 is what OnActivityResult checks.
				returnbundle.PutStringArrayList("ListSelectOrg",listSelectOrg);
				var intent=new Intent();
				intent.SetClass(this,typeof(OrgFilterActivity));
				intent.PutExtras(returnbundle);
				StartActivityForResult(intent, 1);
			}catch(System.Exception ex){
				LogBll.WriteLog ("机构选择", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this,ex.Message);
			}
		}

		private void BtnRestCondition_Click (object sender, EventArgs e)
		{
			try{
				// Only after confirmation are all values deselected and every ShowIndex reset.
				// CommonBll.ListReportStyleCondition is left as it is until OK is pressed.
				ComDialogActivity.MessageBoxAsk (this, "确定要重置筛选条件吗?", "提示", (o, arg) => {
					if (listSource.Count > 0) {
						foreach (var val in listSource) {
							foreach (var valt in val.AttributeValues) {
								valt.IsSelected = false;
							}
							val.ShowIndex=0;
						}
						// A rebuild gives fresh grids and adapters that reflect the cleared flags.
						BindData ();
					}
				}, (o, arg) => {
					return;
				});
			}catch(System.Exception ex){
				ComDialogActivity.AutoDisappearMessageBoxShow(this,ex.Message);
			}
		}

		private void btnOk_Click (object sender, EventArgs e)
		{
			try {
                if (listSelectOrg.Count==0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "请选择至少1个机构！");
                    return;
                }
				// The shared list is rebuilt from scratch. It holds only attributes with at least
				// one selected value, each as a new entry whose AttributeValues are the selected
				// BaseEntity objects from listSource.
				CommonBll.ListReportStyleCondition.Clear ();
				foreach (var styleAtt in listSource) {
					var index = styleAtt.AttributeValues.FindIndex (ent => ent.IsSelected);
					if (index >= 0) {
						var temp = new StyleAttributeEntEx (){ AttributeId = styleAtt.AttributeId,AttributeName = styleAtt.AttributeName,ShowIndex=styleAtt.ShowIndex };
						temp.AttributeValues.AddRange (styleAtt.AttributeValues.FindAll (ent => ent.IsSelected));
						CommonBll.ListReportStyleCondition.Add (temp);
					}
				}

                // Exchange sort by ascending ShowIndex that swaps the field contents of two
                // entries instead of their list positions. Example with ShowIndex [3,1,2]: i=0,j=1
                // swaps to [1,3,2]; i=0,j=2 keeps it; i=1,j=2 swaps to [1,2,3].
                if (CommonBll.ListReportStyleCondition.Count > 0)
                {
                    for(int i=0;i<CommonBll.ListReportStyleCondition.Count-1;i++)
                    {
                        for(int j=i+1;j<CommonBll.ListReportStyleCondition.Count;j++)
                        {
                            if(CommonBll.ListReportStyleCondition[i].ShowIndex>CommonBll.ListReportStyleCondition[j].ShowIndex)
                            {
                                // curce holds entry i's fields, because entry i is overwritten
                                // before entry j takes them. Its own AttributeValues list keeps
                                // the values when entry i's list is cleared.
                                var curce = new StyleAttributeEntEx()
                                {
                                    AttributeId = CommonBll.ListReportStyleCondition[i].AttributeId,
                                    AttributeName = CommonBll.ListReportStyleCondition[i].AttributeName,
                                    ShowIndex = CommonBll.ListReportStyleCondition[i].ShowIndex,
                                    IsSelected = CommonBll.ListReportStyleCondition[i].IsSelected
                                };
                                curce.AttributeValues.AddRange(CommonBll.ListReportStyleCondition[i].AttributeValues);

                                CommonBll.ListReportStyleCondition[i].AttributeId = CommonBll.ListReportStyleCondition[j].AttributeId;
                                CommonBll.ListReportStyleCondition[i].AttributeName = CommonBll.ListReportStyleCondition[j].AttributeName;
                                CommonBll.ListReportStyleCondition[i].ShowIndex = CommonBll.ListReportStyleCondition[j].ShowIndex;
                                CommonBll.ListReportStyleCondition[i].IsSelected = CommonBll.ListReportStyleCondition[j].IsSelected;
                                CommonBll.ListReportStyleCondition[i].AttributeValues.Clear();
                                CommonBll.ListReportStyleCondition[i].AttributeValues.AddRange(CommonBll.ListReportStyleCondition[j].AttributeValues);

                                CommonBll.ListReportStyleCondition[j].AttributeId = curce.AttributeId;
                                CommonBll.ListReportStyleCondition[j].AttributeName = curce.AttributeName;
                                CommonBll.ListReportStyleCondition[j].ShowIndex = curce.ShowIndex;
                                CommonBll.ListReportStyleCondition[j].IsSelected = curce.IsSelected;
                                CommonBll.ListReportStyleCondition[j].AttributeValues.Clear();
                                CommonBll.ListReportStyleCondition[j].AttributeValues.AddRange(curce.AttributeValues);
                            }
                        }
                    }
                }
                // The result carries the organization list and name back to the caller; the
                // attribute conditions travel only through CommonBll.ListReportStyleCondition.
                Intent intent = new Intent();
                var bundle = new Bundle();
                bundle.PutStringArrayList("ListSelectOrg", listSelectOrg);
                bundle.PutString("OrgName",selectOrgName);
                intent.PutExtras(bundle);
                SetResult(Result.Ok, intent);
				this.Finish ();
			} catch (Exception ex) {
				LogBll.WriteLog ("获取条件",ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this,ex.Message);
			}
		}

		/// <summary>
		/// Handles only request 1 with an OK result. It replaces the organization list and name and
		/// refreshes the label; attribute selections are not touched.
		/// </summary>
		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			
			base.OnActivityResult (requestCode, resultCode, data);
			try{
				if(requestCode==1 && resultCode==Result.Ok)
				{
					
					var bdl = data.Extras;
					if (bdl.ContainsKey("ListSelectOrg"))
					{
						var listorgs = bdl.GetStringArrayList("ListSelectOrg");
						listSelectOrg = listorgs.ToList ();
					}
					if (bdl.ContainsKey("OrgName"))
					{
						selectOrgName = bdl.GetString("OrgName");
					}
					txtOrgs.Text=selectOrgName;
				}
			}catch(Exception ex){
				LogBll.WriteLog ("数据加载",ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this,ex.Message);
			}
		}
   
    }
}
