/*
 * Defines the TRA50 model: seven columns, one unique and one non-unique composite index, and a
 * primary key on ID_TRA50.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA50 : ModelTable
	{ 
		public TRA50() : base("TRA50")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_COMANDA and N_RENG_COM are nullable, and IX_1 on them is not unique, so several
			// rows may share these values or leave them empty.
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENG_COM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENG_STK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// IX_0 declares TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK unique together; the first two
			// are required, while N_RENG_STK may be null.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMANDA", "N_RENG_COM"}});
			Indexes.Add(new ModelIndex("PK_TRA50"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA50"}});
		}
	}
}
