/*
 * Describes table TRA62 as a ModelTable by filling the base's Columns and Indexes lists in its
 * constructor, and has no other behaviour.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA62 : ModelTable
	{ 
		public TRA62() : base("TRA62")
		{
			Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA62"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The unique IX_0 allows at most one row per COD_CTA value, and because COD_CTA is
			// non-nullable every row carries one.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_TRA62"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA62"}});
		}
	}
}
