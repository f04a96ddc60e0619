/*
 * Declares the TRA50 table, which ties TCOMP_IN_S and NCOMP_IN_S to line-number columns and an
 * optional ID_COMANDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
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
			// NCOMP_IN_S and TCOMP_IN_S are shorter, at eight and two characters, than the N_COMP
			// and T_COMP columns of TRA45 and TRA49, at thirteen and three. Values copied between
			// them must fit the shorter length.
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			
			// N_RENG_STK may be null even though it is part of the unique IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENG_STK"}});
			// IX_1 is not unique, and both of its columns may be null.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA","N_RENG_COM"}});
			Indexes.Add(new ModelIndex("PK_TRA50"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA50"}});
        }
    }
}
