/*
 * Event data carrying a single long ID for a list button click.
 */
using System;

namespace ZenteTra
{
	public class ListButtonClickArgs : EventArgs
	{
		public long ID { get; set; }

		public ListButtonClickArgs(long ID)
		{
			this.ID = ID;
		}
	}
}
