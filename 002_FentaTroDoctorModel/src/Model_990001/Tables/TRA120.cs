/*
 * Models TRA120 with seven columns, all nullable except ID_TRA120, and a single non-unique index
 * besides the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA120 : ModelTable
    {
        public TRA120()
            : base("TRA120")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HANDLE carries type id 106 with length 13, the same declaration TOTAL and MONTO get
			// in the neighbouring tables.
			Columns.Add(new ModelColumn("HANDLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 is not unique, so repeated TERMINAL, LLAVE, USUARIO and TIPO combinations are
			// allowed, and any of those columns may be null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TERMINAL", "LLAVE", "USUARIO", "TIPO" } });
            Indexes.Add(new ModelIndex("PK_TRA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA120" } });
        }
    }
}
