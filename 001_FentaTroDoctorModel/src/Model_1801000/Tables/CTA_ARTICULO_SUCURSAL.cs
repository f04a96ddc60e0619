/*
 * Describes the CTA_ARTICULO_SUCURSAL table, which ties a CTA_ARTICULO row to a SUCURSAL row. The
 * constructor adds eight columns, two indexes and two foreign keys to the collections inherited
 * from ModelTable. The foreign keys point ID_CTA_ARTICULO at CTA_ARTICULO and ID_SUCURSAL at
 * SUCURSAL, and the unique IX_0 allows each pair of those IDs once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_ARTICULO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_SUCURSAL() : base("CTA_ARTICULO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO is nullable, even though it leads the unique IX_0 and is the source
            // of a foreign key.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The four ID_CTA_MEDIDA_* columns share the type id and length of the other ID
            // columns but get no foreign key in this description; only ID_CTA_ARTICULO and
            // ID_SUCURSAL do.
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 makes the pair unique. For example, ID_CTA_ARTICULO 10 may appear with
            // ID_SUCURSAL 1 and with 2, but a second row for 10 with 1 does not fit.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CTA_ARTICULO", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_ARTICULO_SUCURSAL" }
            });
            // Each ModelForeignKey lists column pairs. Here one pair maps the local
            // ID_CTA_ARTICULO to the same-named column of CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // Same shape as the previous key, tying ID_SUCURSAL to the ID_SUCURSAL column of the
            // SUCURSAL table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
