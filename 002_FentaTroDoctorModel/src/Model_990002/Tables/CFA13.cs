/*
 * Declares the CFA13 table, which holds one row per COD_ANALIS with a NOMBRE and an optional
 * TITULO. Both the code and the name must be present and unique.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA13 : ModelTable
	{
		public CFA13() : base("CFA13")
		{
	        Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
	        Columns.Add(new ModelColumn("TITULO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// IX_0 and IX_1 are separate unique indexes, so a code and a name may each appear
			// once. Two rows may not share either value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ANALIS"} });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"} });
			Indexes.Add(new ModelIndex("PK_CFA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA13"} });
		}
	}
}
