/*
 * Declares table CPA_EMBARQUE_CARPETA, which holds ID_EMBARQUE and ID_CARPETA pairs under its own
 * surrogate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA_EMBARQUE_CARPETA : ModelTable
    {
        public CPA_EMBARQUE_CARPETA() : base("CPA_EMBARQUE_CARPETA")
        {
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // This index is unique over the pair. One ID_EMBARQUE may go with many ID_CARPETA
            // values, but each pair is stored once. Both columns are nullable, and no foreign key
            // is declared for either.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQUE", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_EMBARQUE_CARPETA" } });
        }
    }
}
