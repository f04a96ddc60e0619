/*
 * Builds the GVA148 table model. The constructor names the base table "GVA148" and adds ten
 * columns and two indexes, keyed by COD_MODELO together with SECCION and COLUMNA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA148 : ModelTable {
        public GVA148() : base("GVA148") {
            // COD_MODELO has type id 167 and length 3, matching the unique key column of GVA147.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COLUMNA, DESDE_POS, LONGITUD and SECCION all use type id 52 and length 2.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 makes the combination COD_MODELO, SECCION, COLUMNA unique. For example, one
            // COD_MODELO can have rows for SECCION 1 COLUMNA 1 and SECCION 1 COLUMNA 2, but not
            // two rows for SECCION 1 COLUMNA 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA" } });
            // ID_GVA148 is the only non-nullable column and the primary key.
            Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA148" } });
        }
    }
}
