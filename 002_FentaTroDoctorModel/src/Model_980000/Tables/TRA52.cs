
/*
 * Declares the TRA52 table, with COD_REPART as a unique key beside the ID_TRA52 primary key and
 * RENDIDO and SALDO as nullable columns of type id 106 and length 13.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA52 : ModelTable
	{
		public TRA52() : base("TRA52")
		{
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// COD_REPART has the same type id and length as in TRA47 and TRA48, and IX_0 allows at
			// most one TRA52 row per value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REPART"}});
			Indexes.Add(new ModelIndex("PK_TRA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA52"}});
		}
	}
}
