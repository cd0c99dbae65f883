/*
 * Binds a list of approval-area records to a ListView, filling each row's date, area and
 * description labels from one record. The adapter keeps the caller's list by reference, so Count,
 * the indexer and GetView all read whatever that list holds at the moment they run. A plain
 * Deficiency type with three string properties sits alongside it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using ZenteTra.DataModels;

namespace ZenteTra
{
	class DeficiencyListAdapter : BaseAdapter<qryApprovalAreasByInspectionID> {
		Activity context;
		ListView listView;
		/// <summary>
		/// Public and the same list the caller passed in, so changes made through either reference
		/// are seen by Count, the indexer and GetView.
		/// </summary>
		public List<qryApprovalAreasByInspectionID> listDeficiencies;

		public DeficiencyListAdapter(Activity context, List<qryApprovalAreasByInspectionID> lDeficiencys, ListView ListView) : base()
		{
			this.context = context;
			this.listDeficiencies = lDeficiencys;
			listView = ListView;
		}
		
		public override int Count
		{
			get {
				return listDeficiencies.Count;
			}
		}

		public override qryApprovalAreasByInspectionID this[int position]
		{
			get {
				return listDeficiencies[position];
			}
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var item = listDeficiencies[position];
			var view = convertView;

			// Check whether Item row contains the view
			if (convertView == null || !(convertView is LinearLayout))
			{
				// This if statement of code will run only if the Deficiency Row is NOT present in this point
				view = context.LayoutInflater.Inflate(Resource.Layout.DeficiencyListViewItem, parent, false);
			}
            
			TextView dt = view.FindViewById(Resource.Id.lblDefDate)       as TextView;
			TextView ar = view.FindViewById(Resource.Id.lblDefArea)       as TextView;
			TextView de = view.FindViewById(Resource.Id.lblDefDescription)as TextView;

			// APPROVED is nullable: a missing date shows as an empty label instead of throwing,
			// and a set date uses the current culture's short date format.
			var date = item.APPROVED != null ? item.APPROVED.Value.ToShortDateString() : "";

			dt.SetText(date, TextView.BufferType.Normal);
			ar.SetText(item.AreaDesc, TextView.BufferType.Normal);
			de.SetText(item.Description, TextView.BufferType.Normal);

			return view;
		}
		/// <summary>
		/// Ids are the positions themselves, so an id names a row slot rather than a particular
		/// record.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}

	public class Deficiency
	{
		public string Date { get; set; }
		public string Area { get; set; }
		public string Description { get; set; }
	}

}
