/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table, which ties an ID_STA11 value to an
 * ID_MEDIDA_COMPRA value with EQUIVALENCIA and HABITUAL. The constructor adds six columns, three
 * indexes and one foreign key to the lists inherited from ModelTable. The index shapes follow
 * STA89, with ID_STA11 in place of COD_ARTGEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Unlike STA89's ID_MEDIDA_COMPRA, this one is non-nullable, as is ID_STA11.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each ID_STA11 may list a given ID_MEDIDA_COMPRA only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_STA11", "ID_MEDIDA_COMPRA" }
            });

            // This index is not unique, so several rows for one ID_STA11 may carry the same
            // HABITUAL value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_STA11", "HABITUAL" }
            });

            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA" }
            });

            // Only ID_MEDIDA_COMPRA is linked, to MEDIDA.ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
        }
    }
}
