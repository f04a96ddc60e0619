/*
 * Defines RESUMEN_TARJETA_CONCEPTO_DESCUENTO, whose rows each reference one RESUMEN_TARJETA row
 * and one CONCEPTO_DESCUENTO_TARJETA row and carry an optional IMP_DESCUENTO amount. The
 * constructor names the table via ModelTable, then adds five columns, three indexes and the two
 * foreign keys that make those references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO()
            : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Both link columns are required, so every row must name a summary and a concept.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 each index one foreign-key column and are non-unique, and no index
            // spans both. The same summary and concept pair may therefore appear in several rows,
            // for example summary 4 listing concept 2 twice, and only
            // ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_RESUMEN_TARJETA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CONCEPTO_DESCUENTO_TARJETA"}
            });
            // The primary-key index name is a shortened form that does not spell out the full key
            // column name, so refer to it by this exact string.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA")
            {
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                        ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"
                    }
                }
            });
            // Points ID_RESUMEN_TARJETA at the RESUMEN_TARJETA key column of the same name; IX_0
            // indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                        ReferencedColumnName = "ID_RESUMEN_TARJETA"
                    }
                }
            });
        }
    }
}
