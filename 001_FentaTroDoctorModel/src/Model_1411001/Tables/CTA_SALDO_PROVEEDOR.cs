/*
 * Describes the CTA_SALDO_PROVEEDOR table as a fixed schema. The constructor names the table
 * through the ModelTable base and then adds ten columns, a unique index, the primary key and one
 * foreign key to SUCURSAL. The provider is identified only by its text code COD_PROVEEDOR, for
 * which no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
        public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
        {
            // COD_PROVEEDOR is required and is the third part of the unique IX_0, yet no key links
            // it to another table.
            Columns.Add(new ModelColumn("COD_PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false  });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            // FILLER is 20 long here, against 100 in the other tables in this folder.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // All four balance columns share one type id and MaxLength 13, and all may be null.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            
            // A second row with the same FECHA_IMPORTACION, ID_SUCURSAL 2 and COD_PROVEEDOR is
            // rejected. Changing any one of the three makes it valid.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_IMPORTACION","ID_SUCURSAL","COD_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_SALDO_PROVEEDOR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                     new ModelForeignKeyColumn()
                   {
                       ForeignKeyColumnName = "ID_SUCURSAL",
                       ReferencedColumnName = "ID_SUCURSAL",
                   },
                }
            });
        }
    }
}
