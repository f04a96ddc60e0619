/*
 * Stores rows of TERMINAL, COD_CAJA, OCURRENCIA and TIPO in table TRA108, with no uniqueness
 * beyond the ID_TRA108 primary key. All columns except FILLER are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA108 : ModelTable
    {
        public TRA108() : base("TRA108")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA108") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // OCURRENCIA shares type id 52 and length 2 with COD_CAJA.
            this.Columns.Add(new ModelColumn("OCURRENCIA") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, IsNullable = false, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            // Both secondary indexes are non-unique, so one terminal may hold several rows,
            // including rows with the same caja, ocurrencia and tipo.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TERMINAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA108" } });
        }
    }
}
