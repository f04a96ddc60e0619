/*
 * Describes TARJETA_CONCEPTO_DESCUENTO_TARJETA, which pairs ID_CONCEPTO_DESCUENTO_TARJETA with
 * ID_SBA22: the constructor gives the base its name, then adds four columns, three unique indexes
 * and one foreign key. A surrogate primary key identifies each row, while two indexes keep each
 * pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is nullable here, unlike the same-named column in TALONARIO_AF and
            // TALONARIO_COMPROBANTE_INTERNO_AF, so code reading it must handle a missing value.
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 list the same two columns in opposite order. Both forbid repeating a
            // pair such as concepto 2 with ID_SBA22 9, while each lets searches start from a
            // different column.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_DESCUENTO_TARJETA",
                    "ID_SBA22"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            // Only the concepto side has a foreign key, matched by column name to
            // CONCEPTO_DESCUENTO_TARJETA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA")
            {
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                        ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"
                    }
                }
            });
        }
    }
}
