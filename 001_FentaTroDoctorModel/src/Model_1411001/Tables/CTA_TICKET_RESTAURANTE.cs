/*
 * Describes the CTA_TICKET_RESTAURANTE table with thirty-one columns, ten indexes and ten foreign
 * keys, all built in one constructor. Many columns come in nullable INGRESO and SALIDA pairs. The
 * required columns are ESTADO, FECHA_COMERCIAL, ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA,
 * ID_CTA_TICKET_RESTAURANTE, ID_SUCURSAL and NUMERO. Seven of the nine secondary indexes lead with
 * FECHA_COMERCIAL, and the unique IX_8 keeps each combination of NUMERO, ID_CTA_CUENTA_RESTO,
 * ESTADO, ID_SUCURSAL and FECHA distinct. One foreign key points back at this same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            // BARRA_INGRESO and BARRA_SALIDA are nullable, as is every other INGRESO or SALIDA
            // column in this table. A row can therefore exist with neither side filled in.
            this.Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            // ESTADO is a required one-character code. It belongs to both IX_7 and IX_8, so it
            // takes part in the uniqueness rule of IX_8.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167 /* varchar */, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the only required column among the five datetime columns. It is
            // the leading column of IX_0 through IX_6 but only the last column of IX_7, and it
            // does not appear in IX_8.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is a nullable float with no index or foreign key. It is separate from
            // ID_CTA_CIERRE_CAJA, which is an int that references CTA_CIERRE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62 /* float */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            // ID_CTA_CUENTA_RESTO is a required link to CTA_CUENTA_RESTO and appears in IX_4, IX_7
            // and IX_8.
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            // The INGRESO and SALIDA header columns both reference ID_CTA_ENCABEZADO_CAJA in
            // CTA_ENCABEZADO_CAJA, through two separately named foreign keys.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            // ID_CTA_PUESTO_CAJA is required while ID_CTA_PUESTO_CAJA_SALIDA is optional. Both
            // reference the same ID_CTA_PUESTO_CAJA key column in CTA_PUESTO_CAJA.
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // ID_CTA_TICKET_RESTAURANTE_ASOCIADO references this table's own primary key, so one
            // row can point at another row of the same table. Because the column is nullable, a
            // row may leave it empty.
            this.Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            // ID_SUCURSAL is required here, unlike in CTA_TARJETA_REGALO_FACTURA, so every row
            // carries a value that the SUCURSAL foreign key checks.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167 /* varchar */, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167 /* varchar */, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167 /* varchar */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167 /* varchar */, MaxLength = 13, IsNullable = true });
            // NUMERO is a required twenty-character varchar and the first column of both IX_7 and
            // IX_8.
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167 /* varchar */, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167 /* varchar */, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167 /* varchar */, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167 /* varchar */, MaxLength = 1, IsNullable = true });

            // IX_0 indexes FECHA_COMERCIAL alone and is not unique, so many rows may share one
            // date.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL"
                }
            });

            // IX_1 through IX_6 share one shape: FECHA_COMERCIAL first, then one id column. In
            // turn the id columns are ID_SUCURSAL, ID_CTA_CIERRE_CAJA, ID_CTA_CLIENTE,
            // ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA and ID_CTA_EMPRESA_TICKET. None of them is
            // unique.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_SUCURSAL"
                }
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CIERRE_CAJA"
                }
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CLIENTE"
                }
            });

            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CUENTA_RESTO"
                }
            });

            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_PUESTO_CAJA"
                }
            });

            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_EMPRESA_TICKET"
                }
            });

            // IX_7 and IX_8 share their first four columns: NUMERO, ID_CTA_CUENTA_RESTO, ESTADO
            // and ID_SUCURSAL. They differ only in the fifth. IX_7 ends with FECHA_COMERCIAL and
            // is not unique, while IX_8 ends with FECHA and is unique.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUMERO",
                    "ID_CTA_CUENTA_RESTO",
                    "ESTADO",
                    "ID_SUCURSAL",
                    "FECHA_COMERCIAL"
                }
            });

            // IX_8 applies uniqueness to all five columns together. A new row with NUMERO 123 and
            // the same ID_CTA_CUENTA_RESTO, ID_SUCURSAL and FECHA as an existing row is accepted
            // only if its ESTADO differs. A different FECHA also makes the row distinct, even when
            // FECHA_COMERCIAL is the same.
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUMERO",
                    "ID_CTA_CUENTA_RESTO",
                    "ESTADO",
                    "ID_SUCURSAL",
                    "FECHA"
                }
            });

            // The primary key is the int ID_CTA_TICKET_RESTAURANTE, which is also the target of
            // the self-referencing ASOCIADO foreign key declared last.
            this.Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TICKET_RESTAURANTE"
                }
            });

            // Each of the ten foreign keys that follow covers a single column. The referenced
            // column name matches the local one except for the SALIDA, INGRESO and ASOCIADO
            // columns, which map onto the plain key name of their target table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }
                }
            });

            // This is the INGRESO counterpart of the previous key. Its constraint name drops the
            // CTA_ prefix that the SALIDA one uses, so the names cannot be derived from one rule.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });

            // Links ID_CTA_CIERRE_CAJA, the second column of IX_2, to CTA_CIERRE_CAJA. ID_CIERRE
            // has no such constraint.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
                }
            });

            // ID_CTA_CLIENTE and ID_CTA_EMPRESA_TICKET are nullable, so these two links are
            // optional for a row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET")
            {
                ReferencedTableName = "CTA_EMPRESA_TICKET",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET" }
                }
            });

            // This is the required ID_CTA_PUESTO_CAJA link. The SALIDA variant at the top of this
            // list targets the same table and column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                }
            });

            // The referenced table is CTA_TICKET_RESTAURANTE itself, so an associated ticket must
            // be a row of this same table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO")
            {
                ReferencedTableName = "CTA_TICKET_RESTAURANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE" }
                }
            });
        }
    }
}
