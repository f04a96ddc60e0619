
/*
 * Declares the TRA50 table, seven columns and three indexes, in the same constructor pattern as
 * the other tables in this namespace.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA50 : ModelTable
	{
		public TRA50() : base("TRA50")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENG_COM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENG_STK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK together, so the first two
			// can repeat as long as N_RENG_STK differs; N_RENG_STK itself is nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK"}});
			// IX_1 on ID_COMANDA and N_RENG_COM is not unique, so several rows may share one pair;
			// ID_COMANDA is nullable here, unlike in TRA51 and TRA55.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "N_RENG_COM"}});
			Indexes.Add(new ModelIndex("PK_TRA50"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA50"}});
		}
	}
}
