/*
 * Defines CPA_EMBARQUE_CARPETA, a link table pairing an ID_EMBARQUE with an ID_CARPETA of up to 12
 * characters; both are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA_EMBARQUE_CARPETA : ModelTable
    {
        public CPA_EMBARQUE_CARPETA() : base("CPA_EMBARQUE_CARPETA") 
        {
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 makes each (ID_EMBARQUE, ID_CARPETA) pair unique, so one ID_EMBARQUE can link
            // to several ID_CARPETA values, each only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARQUE", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_EMBARQUE_CARPETA" } });
        }
    }
}
