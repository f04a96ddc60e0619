/*
 * Describes the COTIZACION_MONEDA table as model metadata. It has eight columns, a clustered
 * primary key on ID_COTIZACION_MONEDA, a unique index on the quote-type and currency pair, and
 * foreign keys to MONEDA and TIPO_COTIZACION.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COTIZACION_MONEDA : ModelTable
    {
        public COTIZACION_MONEDA()
            : base("COTIZACION_MONEDA")
        {
            // CopiarEmpresaBorrar is set to true, as in CONTROL_RECIBO_SUELDO.
            this.CopiarEmpresaBorrar = true;
            // SystemTypeId 104 is bit, recorded with MaxLength 1.
            this.Columns.Add(new ModelColumn("ACTUALIZA_COMPRA_VENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false }); // bit
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true }); // xml
            this.Columns.Add(new ModelColumn("ID_COTIZACION_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); // varchar(8000) (Collation: Modern_Spanish_CI_AS)
            // The timestamp column is 8 bytes. SQL Server maintains it on every change to the row.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); // timestamp
            this.Columns.Add(new ModelColumn("TIPO_ACTUALIZACION") { SystemTypeId =  167, MaxLength = 1, IsNullable = true }); // varchar (1) (Collation: Modern_Spanish_CI_AS)
            this.Indexes.Add(new ModelIndex("PK_COTIZACION_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_COTIZACION_MONEDA"  } });
            // The table allows one row per quote type and currency. If ID_TIPO_COTIZACION 1 with
            // ID_MONEDA 2 is already present, a second row for that pair is rejected, while (1, 3)
            // or (2, 2) are allowed.
            this.Indexes.Add(new ModelIndex("UK_COTIZACION_MONEDA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_COTIZACION", "ID_MONEDA"  } });
            // Both foreign key columns are non-nullable, so every row references both a MONEDA row
            // and a TIPO_COTIZACION row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COTIZACION_MONEDA_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }  } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COTIZACION_MONEDA_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }  } });
        }
    }
}
