/*
 * Describes the CTA_SALDO_CUENTA_RESTO table as a fixed in-memory schema. The constructor passes
 * the table name to the ModelTable base and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with nine columns, three indexes and two foreign keys. Nothing here
 * reads or writes data, so every instance carries the same description. Each row must point at one
 * CTA_CUENTA_RESTO row and one SUCURSAL row through its two required ID columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
        {
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            // FECHA_IMPORTACION is the only date column that must be set. FECHA may be null even
            // though it is part of the unique IX_1 below.
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_MONEDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            
            // IX_0 starts with the same leading column as IX_1 but skips FECHA, so it is a
            // separate, non-unique lookup on SUCURSAL and account alone.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SUCURSAL","ID_CTA_CUENTA_RESTO" } });
            // Two rows for ID_SUCURSAL 1 and ID_CTA_CUENTA_RESTO 7 are accepted only if their
            // FECHA values differ. A third row repeating either date is rejected.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SUCURSAL","FECHA","ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_SALDO_CUENTA_RESTO" } });

            // This is the only key in the file with ExcludedForeignKey set to true. The SUCURSAL
            // key below leaves that property unset.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ")
            {
                ExcludedForeignKey = true,
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                     new ModelForeignKeyColumn()
                   {
                       ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                       ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                   },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO")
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
