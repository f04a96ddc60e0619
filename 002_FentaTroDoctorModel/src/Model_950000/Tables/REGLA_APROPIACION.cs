/*
 * Declares REGLA_APROPIACION, keyed by the integer ID_REGLA_APROPIACION. It holds a unique code,
 * an optional 40-character description, up to 1000 characters of observations and a required link
 * to TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REGLA_APROPIACION: ModelTable {
        public REGLA_APROPIACION(): base("REGLA_APROPIACION") {
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // ID_TIPO_AUXILIAR is non-nullable, so every rule must point at an existing
            // TIPO_AUXILIAR row through FK_REGLA_TIPO_AUXILIAR.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            // COD_REGLA_APROPIACION is a second unique key beside the primary key. Two rules
            // cannot share a code even when their identifiers differ.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA_APROPIACION" } });
            // Non-unique index over the foreign key column, so many rules may share one
            // TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
