/*
 * Describes a table that assigns a PORC_APROPIACION to each AUXILIAR under an APROPIACION_ARTICULO
 * row. The constructor adds four columns, four indexes and two single-column foreign keys to the
 * ModelTable collections, all matched by column name strings. Rows use their own id as primary
 * key, and a unique index limits each auxiliar to one row per apropiacion articulo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The index is unique on (ID_AUXILIAR, ID_APROPIACION_ARTICULO). Once auxiliar 5 with
            // apropiacion 12 is stored, a second row with the same pair is rejected whatever its
            // own id.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO" } });
            // Both foreign keys use non-nullable columns, so every row needs a matching
            // APROPIACION_ARTICULO row and a matching AUXILIAR row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") { ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        }
    }
}
