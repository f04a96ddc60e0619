/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table. The constructor names it through the base
 * ModelTable, then fills Columns, Indexes and ForeignKeys. The foreign key links ID_MEDIDA_COMPRA
 * to the MEDIDA table.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique pair ID_STA11 plus ID_MEDIDA_COMPRA allows one row per measure for each
            // ID_STA11. For example, (5, 2) and (5, 3) can both exist, but a second (5, 2) would
            // break this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11", "ID_MEDIDA_COMPRA" } });
            // IX_1 also leads with ID_STA11 but is not unique, so several rows with the same
            // ID_STA11 may share one HABITUAL value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11", "HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA" } });

            // The foreign key has a single column pair, matching ID_MEDIDA_COMPRA against
            // ID_MEDIDA in MEDIDA. ID_MEDIDA_COMPRA is declared non-nullable, so under this
            // description every row carries a value that must exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
