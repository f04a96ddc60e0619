/*
 * Describes the table CTA_TICKET_RESTAURANTE. The constructor names the table through ModelTable,
 * then adds its columns, ten indexes and ten foreign keys to the inherited collections, in that
 * order. The paired ingreso and salida fields (barra, fecha, comprobante type and number, caja
 * header) are all nullable. By contrast, ID_CTA_TICKET_RESTAURANTE, NUMERO, ESTADO,
 * FECHA_COMERCIAL, ID_SUCURSAL, ID_CTA_CUENTA_RESTO and ID_CTA_PUESTO_CAJA must always be present.
 * Seven indexes lead with FECHA_COMERCIAL, the two widest share their first four columns, and one
 * foreign key points back into this same table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() 
            : base("CTA_TICKET_RESTAURANTE")
        {
            {
                // BARRA_INGRESO and BARRA_SALIDA use SystemTypeId 52 with MaxLength 2, the same
                // pairing NRO_SUCURS uses in CTA_TARJETA_REGALO_FACTURA.
                var column = new ModelColumn("BARRA_INGRESO");
                column.SystemTypeId = 52;
                column.MaxLength = 2;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("BARRA_SALIDA");
                column.SystemTypeId = 52;
                column.MaxLength = 2;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // COTIZACION and IMPORTE share SystemTypeId 106 with MaxLength 13, and both are
                // nullable.
                var column = new ModelColumn("COTIZACION");
                column.SystemTypeId = 106;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ESTADO is one character long and non-nullable. It is the third key of both IX_7
                // and IX_8, so changing its length or nullability also touches those indexes.
                var column = new ModelColumn("ESTADO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // All date columns here use SystemTypeId 61 with MaxLength 8. FECHA is nullable,
                // yet it is the last column of the unique IX_8; in IX_7 the non-nullable
                // FECHA_COMERCIAL takes that place.
                var column = new ModelColumn("FECHA");
                column.SystemTypeId = 61;
                column.MaxLength = 8;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // FECHA_COMERCIAL leads IX_0 through IX_6 and ends IX_7, so it appears in eight of
                // the ten indexes. It is non-nullable, so every row takes part in all of them.
                var column = new ModelColumn("FECHA_COMERCIAL");
                column.SystemTypeId = 61;
                column.MaxLength = 8;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("FECHA_INGRESO");
                column.SystemTypeId = 61;
                column.MaxLength = 8;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("FECHA_RECHAZO");
                column.SystemTypeId = 61;
                column.MaxLength = 8;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("FECHA_SALIDA");
                column.SystemTypeId = 61;
                column.MaxLength = 8;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_CIERRE uses SystemTypeId 62 with MaxLength 8, unlike the 56 and 4 pairing of
                // the ID_CTA_ columns, and it has no foreign key. ID_CTA_CIERRE_CAJA below is the
                // column linked to CTA_CIERRE_CAJA.
                var column = new ModelColumn("ID_CIERRE");
                column.SystemTypeId = 62;
                column.MaxLength = 8;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_CIERRE_CAJA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_CLIENTE");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This column is non-nullable and tied to CTA_CUENTA_RESTO by a foreign key. It is
                // also the second column of IX_7 and IX_8, and it pairs with FECHA_COMERCIAL in
                // IX_4.
                var column = new ModelColumn("ID_CTA_CUENTA_RESTO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_EMPRESA_TICKET");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // The ingreso and salida caja header columns both refer to ID_CTA_ENCABEZADO_CAJA
                // in CTA_ENCABEZADO_CAJA, each through its own foreign key. One row can therefore
                // point at two different headers, or at none.
                var column = new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_CTA_PUESTO_CAJA must be set, while its salida counterpart below may be null.
                // Both point at the same column of CTA_PUESTO_CAJA, through two separate foreign
                // keys.
                var column = new ModelColumn("ID_CTA_PUESTO_CAJA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // This is the primary key column, and ID_CTA_TICKET_RESTAURANTE_ASOCIADO below
                // refers back to it.
                var column = new ModelColumn("ID_CTA_TICKET_RESTAURANTE");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // This column is a nullable self-reference: a row may name another row of this
                // same table by its ID_CTA_TICKET_RESTAURANTE value, or name none.
                var column = new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // ID_SUCURSAL is non-nullable here, unlike in CTA_TARJETA_REGALO_FACTURA. Besides
                // its foreign key to SUCURSAL, it appears in IX_1, IX_7 and IX_8.
                var column = new ModelColumn("ID_SUCURSAL");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("IMPORTE");
                column.SystemTypeId = 106;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("IVA");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("MOTIVO_RECHAZO");
                column.SystemTypeId = 167;
                column.MaxLength = 15;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("N_COMP_INGRESO");
                column.SystemTypeId = 167;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("N_COMP_SALIDA");
                column.SystemTypeId = 167;
                column.MaxLength = 13;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // NUMERO is a non-nullable column of MaxLength 20, and it is the leading column of
                // both IX_7 and IX_8.
                var column = new ModelColumn("NUMERO");
                column.SystemTypeId = 167;
                column.MaxLength = 20;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("T_COMP_INGRESO");
                column.SystemTypeId = 167;
                column.MaxLength = 3;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("T_COMP_SALIDA");
                column.SystemTypeId = 167;
                column.MaxLength = 3;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("TIPO");
                column.SystemTypeId = 167;
                column.MaxLength = 1;
                column.IsNullable = true;
                Columns.Add(column);
            }

            {
                // IX_0 through IX_6 are all non-unique and all start with FECHA_COMERCIAL. IX_0
                // covers that column alone, and each of the next six adds exactly one more column.
                var index = new ModelIndex("IX_0");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_2");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_3");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_4");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_5");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_6");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET" };
                Indexes.Add(index);
            }
            {
                // IX_7 is non-unique and ends with FECHA_COMERCIAL, so any number of rows may
                // share all five of its values.
                var index = new ModelIndex("IX_7");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL" };
                Indexes.Add(index);
            }
            {
                // IX_8 differs from IX_7 only in its last column, FECHA instead of
                // FECHA_COMERCIAL, and it is unique. For example, two rows with NUMERO A1 and the
                // same ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and FECHA violate it, while rows
                // that match on FECHA_COMERCIAL but differ in FECHA do not.
                var index = new ModelIndex("IX_8");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA" };
                Indexes.Add(index);
            }
            {
                // The primary key alone uses IndexType 1; every other index in this table uses 2.
                var index = new ModelIndex("PK_CTA_TICKET_RESTAURANTE");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TICKET_RESTAURANTE" };
                Indexes.Add(index);
            }

            {
                // ForeignKeyColumnName names the column in this table, and ReferencedColumnName
                // names the column in ReferencedTableName. Here the two differ:
                // ID_CTA_PUESTO_CAJA_SALIDA maps onto ID_CTA_PUESTO_CAJA.
                var foreignKey = new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA");
                foreignKey.ReferencedTableName = "CTA_PUESTO_CAJA";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                // This key and the next both target CTA_ENCABEZADO_CAJA, one from the salida
                // column and one from the ingreso column. Each therefore needs its own constraint
                // name.
                var foreignKey = new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA");
                foreignKey.ReferencedTableName = "CTA_ENCABEZADO_CAJA";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO");
                foreignKey.ReferencedTableName = "CTA_ENCABEZADO_CAJA";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                // Every foreign key in this table holds exactly one column pair, so each is a
                // single-column reference.
                var foreignKey = new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE");
                foreignKey.ReferencedTableName = "SUCURSAL";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA");
                foreignKey.ReferencedTableName = "CTA_CIERRE_CAJA";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE");
                foreignKey.ReferencedTableName = "CTA_CLIENTE";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO");
                foreignKey.ReferencedTableName = "CTA_CUENTA_RESTO";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                var foreignKey = new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET");
                foreignKey.ReferencedTableName = "CTA_EMPRESA_TICKET";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                // This key shares its referenced table and column with the first key in this list;
                // the two differ only in the source column.
                var foreignKey = new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA");
                foreignKey.ReferencedTableName = "CTA_PUESTO_CAJA";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } };
                ForeignKeys.Add(foreignKey);
            }
            {
                // ReferencedTableName is this table itself, so CTA_TICKET_RESTAURANTE stands on
                // both sides of the reference.
                var foreignKey = new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO");
                foreignKey.ReferencedTableName = "CTA_TICKET_RESTAURANTE";
                foreignKey.Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE" } };
                ForeignKeys.Add(foreignKey);
            }
        }
    }

}
