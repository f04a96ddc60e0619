/*
 * Describes IDENTIFICACION_ADICIONAL_BIEN, which pairs a BIEN row with an IDENTIFICACION_ADICIONAL
 * row and stores an optional legend and value for that pair. The constructor names the table, then
 * fills Columns, Indexes and ForeignKeys. The foreign keys name their referenced tables and
 * columns only by string, so those names must match the models of those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // This column has the same type id, length and non-null setting as the primary key
            // column in IDENTIFICACION_ADICIONAL, which the second foreign key below points at.
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });

            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" }, });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" }, });
            // With the composite primary key, each BIEN can hold at most one row per additional
            // identification. The two single-column FK indexes above cover lookups from either
            // side of the pair.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" }, });

            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN", } }, });
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL", } }, });
        }
    }
}
