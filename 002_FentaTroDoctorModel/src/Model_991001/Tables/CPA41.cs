/*
 * Describes table CPA41 as data: the constructor passes the table name to ModelTable, then adds
 * six columns and two indexes to the inherited Columns and Indexes collections, so a new instance
 * carries the whole definition without further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA41 : ModelTable
    {
		public CPA41() : base("CPA41")
        {
            Columns.Add( new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add( new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA41 is non-nullable and is the only column of PK_CPA41, the one index here with
            // IndexType 1.
            Columns.Add( new ModelColumn("ID_CPA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add( new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add( new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Unique over the pair: N_ORDEN_CO "A1" may appear with N_RENGL_OC 1 and 2, but a
            // second "A1"/1 row breaks it; N_RENGL_OC itself is declared nullable.
            Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" }  });
            Indexes.Add( new ModelIndex("PK_CPA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA41" }  });
        }
    }
}
