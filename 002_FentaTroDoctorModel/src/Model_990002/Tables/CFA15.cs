/*
 * Declares the CFA15 table, which holds one row per COD_COMPAR with a NOMBRE and an optional
 * TITULO, mirroring the layout of CFA13.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA15 : ModelTable
	{
		public CFA15() : base("CFA15")
		{
	        // COD_COMPAR reappears with the same type and length in CFA16 and CFA17. No foreign
	        // key links those tables to this one.
	        Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
	        Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_COMPAR"} });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"} });
			Indexes.Add(new ModelIndex("PK_CFA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA15"} });
		}
	}
}
