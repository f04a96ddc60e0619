/*
 * Describes the NEXO_PEDIDOS_PAGO table as data. The constructor passes the table name to
 * ModelTable and fills its Columns, Indexes and ForeignKeys collections, one object per column,
 * index or constraint. Each ModelColumn carries a SQL Server system type id (52 smallint, 56 int,
 * 61 datetime, 106 decimal, 167 varchar), a MaxLength in bytes and a nullability flag. The whole
 * definition is built in one constructor call that takes no arguments, and no queries run here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_PAGO : ModelTable
    {
        public NEXO_PEDIDOS_PAGO() : base("NEXO_PEDIDOS_PAGO")
        {
            // CANTIDAD_CUOTAS is a required smallint (type 52). Its MaxLength of 2 is the storage
            // size in bytes, not a count of digits.
            this.Columns.Add(new ModelColumn("CANTIDAD_CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Type 106 is decimal. MaxLength 13 is the byte size SQL Server reports for decimals
            // of precision 20 to 28, not a digit count. The same 106/13 pair is used for every
            // amount, coefficient and percentage in this table.
            this.Columns.Add(new ModelColumn("COEF_ACREDITACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COEF_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // COMISION is the first decimal here that may be null; both coefficient columns above
            // must hold a value.
            this.Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ERROR is an optional varchar of up to 1000 bytes. ESTADO_PAGO below is required and
            // capped at 20 bytes.
            this.Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTADO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Type 61 is datetime, which always takes 8 bytes; FECHA_TRANSACCION is required.
            this.Columns.Add(new ModelColumn("FECHA_TRANSACCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_NEXO_PEDIDOS_ORDEN is a required int (type 56, 4 bytes). It is the column the
            // first foreign key below ties to NEXO_PEDIDOS_ORDEN.
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_NEXO_PEDIDOS_PAGO is the key column: both indexes declared further down are built
            // on it alone.
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This nullable int is the column used by the PROMOCION_TARJETA foreign key below.
            // Because it is nullable, a row can be stored without any value in it.
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA21 and ID_SBA22 are both nullable ints, but only ID_SBA22 is named in a
            // foreign key below.
            this.Columns.Add(new ModelColumn("ID_SBA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTADO is a required varchar of one byte, so it holds at most one character.
            this.Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE_A_DEVOLVER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("INTERESES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MEDIO_DE_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // METODO_PAGO (3 bytes) and MOTIVO_RECHAZO (100 bytes) are required, unlike
            // MEDIO_DE_PAGO above.
            this.Columns.Add(new ModelColumn("METODO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MOTIVO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_AUTORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_CUPON is stored as an int, whereas NRO_AUTORIZACION and NRO_TRANSACCION are
            // varchar.
            this.Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NRO_TARJETA_VISIBLE allows at most 5 bytes.
            this.Columns.Add(new ModelColumn("NRO_TARJETA_VISIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_TRANSACCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PAGO_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TRANSACCION_PENDIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is a unique nonclustered index (IndexType 2) on ID_NEXO_PEDIDOS_PAGO, the same
            // single column as the primary key below. Renaming that column means updating both
            // entries.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_NEXO_PEDIDOS_PAGO"
                }
            });
            // The primary key is clustered (IndexType 1). It is the only entry in this table with
            // IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NEXO_PEDIDOS_PAGO"
                }
            });
            // Each ModelForeignKey names the table it references and pairs local and referenced
            // columns through ModelForeignKeyColumn. All three here are single-column and use the
            // same column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_PAGO")
            {
                ReferencedTableName = "NEXO_PEDIDOS_ORDEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The constraint name lists the parent table first, but this entry is the
                        // local child column that points to NEXO_PEDIDOS_ORDEN.
                        ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN",
                        ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });
            // References the SBA22 table through ID_SBA22; no matching entry is declared for
            // ID_SBA21.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });
        }
    }
}
