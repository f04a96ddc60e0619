/*
 * Describes the CTA_SALDO_CUENTA_TESORERIA table as a fixed schema. The constructor names the
 * table through the ModelTable base and then adds nine columns, a unique index, the primary key,
 * and foreign keys to CTA_CUENTA_TESORERIA and SUCURSAL. The layout mirrors
 * CTA_SALDO_CUENTA_RESTO, but its nullability and uniqueness rules differ. Here uniqueness is
 * keyed on the import date rather than on FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
    {
        public CTA_SALDO_CUENTA_TESORERIA() : base("CTA_SALDO_CUENTA_TESORERIA")
        {
            // Unlike the RESTO balance table, FECHA is required here and FECHA_IMPORTACION is
            // nullable. FECHA also appears in no index.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            // This column and ID_SUCURSAL both carry foreign keys yet accept null, so a row may
            // reference neither an account nor a SUCURSAL row.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_MONEDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            
            // All three indexed columns are nullable. Whether two rows holding nulls in them
            // collide therefore depends on how the target engine treats nulls in a unique index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_IMPORTACION","ID_CTA_CUENTA_TESORERIA","ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_SALDO_CUENTA_TESORERIA" } });

            // Single-column key. The column has the same name on both sides, as with the SUCURSAL
            // key below.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA")
            {
                ReferencedTableName = "CTA_CUENTA_TESORERIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                     new ModelForeignKeyColumn()
                   {
                       ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA",
                       ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA",
                   },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA")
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
