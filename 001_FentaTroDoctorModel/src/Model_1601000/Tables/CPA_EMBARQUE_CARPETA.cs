/*
 * Declares the CPA_EMBARQUE_CARPETA schema, a three-column link between ID_EMBARQUE and ID_CARPETA
 * with its own surrogate ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_EMBARQUE_CARPETA : ModelTable
    {
        public CPA_EMBARQUE_CARPETA() : base("CPA_EMBARQUE_CARPETA")
        {
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 is unique on ID_EMBARQUE then ID_CARPETA, so a given pair is listed once. Both
            // columns are nullable, and they have different SystemTypeIds (62 and 167).
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARQUE", "ID_CARPETA" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_EMBARQUE_CARPETA" } });
        }
    }
}
