/*
 * Builds the GVA149 table model: five columns and two indexes, keyed by COD_MODELO and TIPO_DOCUM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA149 : ModelTable {
        public GVA149() : base("GVA149") {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MODELO matches the type id 167 and length 3 of the same column in GVA147 and
            // GVA148.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 allows each TIPO_DOCUM once per COD_MODELO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "TIPO_DOCUM" } });
            // ID_GVA149 is the only non-nullable column and the primary key.
            Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA149" } });
        }
    }
}
