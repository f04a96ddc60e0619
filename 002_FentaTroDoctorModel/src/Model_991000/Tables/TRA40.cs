/*
 * Declares the TRA40 table in its constructor: five columns, of which only COD_DEST and ID_TRA40
 * are required, plus one unique index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA40 : ModelTable
    {
		public TRA40() : base("TRA40") 
        {
			Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// IX_0 makes COD_DEST unique, so each three-character code identifies at most one row,
			// in addition to the ID_TRA40 key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_DEST"}});
			Indexes.Add(new ModelIndex("PK_TRA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA40"}});
        }
    }
}
