using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Models IVA04 with seven columns, two indexes and no foreign keys. COD_PROVIN is its
	/// non-nullable unique code beside the ID_IVA04 primary key.
	/// </summary>
	public class IVA04 : ModelTable 
	{
		public IVA04() : base("IVA04") 
		{
			Columns.Add(new ModelColumn("COD_JURIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_PROVI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MINIMO shares type id 106 and length 13 with the amount columns of IVA05, and it is
			// nullable.
			Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// Unique on a 2-character code, so the table can hold at most one row per distinct
			// COD_PROVIN value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN" } });
			Indexes.Add(new ModelIndex("PK_IVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA04" } });
		}
	}
}
