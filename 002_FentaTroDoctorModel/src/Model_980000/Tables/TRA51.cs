
/*
 * Declares the TRA51 table, eight columns and four indexes; ID_COMANDA uses the same type id 62
 * and length 8 as in TRA50 and TRA55 and here may not be null.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA51 : ModelTable
	{
		public TRA51() : base("TRA51")
		{
			Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// ESTADO has length 3 here, while TRA47 declares a column of the same name with length
			// 1.
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 and IX_1 enforce one uniqueness rule over the same four columns, led by
			// ID_COMANDA in one and by T_COMP_C in the other.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA"}});
			// IX_2 serves lookups by ID_COMANDA narrowed by TIPO and then ESTADO, and it allows
			// duplicate rows.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "TIPO", "ESTADO"}});
			Indexes.Add(new ModelIndex("PK_TRA51"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA51"}});
		}
	}
}
