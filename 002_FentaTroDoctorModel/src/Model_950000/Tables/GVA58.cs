/*
 * Declares table GVA58 with six columns, a unique index on TIPO_ASIEN, RENGLON and COD_COSTO, and
 * a primary key on ID_GVA58.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA58 : ModelTable
    {
        public GVA58() : base("GVA58")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Only the full triple is unique. One TIPO_ASIEN and RENGLON pair can appear with
            // several COD_COSTO values, but each value can appear only once for that pair. All
            // three key columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA58" } });
        }
    }
}
