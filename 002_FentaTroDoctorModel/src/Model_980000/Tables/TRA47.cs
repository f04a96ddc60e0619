
/*
 * Declares the TRA47 table for the model: eleven columns, each with a type id, maximum length and
 * nullability, plus five indexes. The constructor passes the table name to ModelTable and fills
 * the inherited Columns and Indexes lists, so an instance is complete once it is built and holds
 * no other state. Index entries name their columns by the same strings used in Columns, so
 * renaming a column means renaming it in those lists too.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA47 : ModelTable
	{
		public TRA47() : base("TRA47")
		{
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});

			// COD_REPART is required and unique on its own, so a value such as "01" can appear in
			// at most one TRA47 row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REPART"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO"}});
			// COD_TRA47 is a second unique key beside COD_REPART, while IX_1 on NOMBRE and IX_2 on
			// ESTADO allow repeated values.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA47"}});
			// The primary key is ID_TRA47 alone and is the only index here with IndexType 1; every
			// other index uses 2.
			Indexes.Add(new ModelIndex("PK_TRA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA47"}});
		}
	}
}
