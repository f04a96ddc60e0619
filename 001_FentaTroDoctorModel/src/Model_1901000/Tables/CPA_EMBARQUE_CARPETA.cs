/*
 * Defines a link table that pairs ID_EMBARQUE with ID_CARPETA, with its own non-nullable
 * identifier as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_EMBARQUE_CARPETA
    /// </summary>
    public class CPA_EMBARQUE_CARPETA : ModelTable
    {
        public CPA_EMBARQUE_CARPETA()
            : base("CPA_EMBARQUE_CARPETA")
        {
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // Each ID_EMBARQUE and ID_CARPETA pair may appear only once, while either value alone
            // may repeat. The two columns have different type ids, 62 and 167.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARQUE", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_EMBARQUE_CARPETA" } });
        }
    }
}
