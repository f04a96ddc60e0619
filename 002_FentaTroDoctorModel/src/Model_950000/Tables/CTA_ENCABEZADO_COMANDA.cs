/*
 * Declares the schema of one table, CTA_ENCABEZADO_COMANDA, as an object model: every column with
 * its type id, length and nullability, its fifteen indexes and its seventeen foreign keys. All of
 * it is built in the constructor by appending to the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable. Indexes and foreign keys refer to columns only by their name strings,
 * so each of those strings must match a column added here exactly. FECHA_COMERCIAL is the column
 * most of the indexes depend on: it leads thirteen of the fourteen secondary indexes and also
 * appears in the unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Each instance holds its own full copy of the definition, because everything is added in the
    /// constructor rather than kept in shared static state. Two instances never share their lists.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the table name, and it must match the
        /// literal used in the class name and in the key names below. Columns, Indexes and
        /// ForeignKeys can be used in this body because the base constructor and any field
        /// initializers both run before it.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
        {
            // SystemTypeId 106 with MaxLength 13 is the pairing used by every amount, percentage
            // and count-of-covers column in this table. When you add a similar money or percent
            // column, copy this pair so it stays consistent with its neighbours.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Type id 52 with length 2 is shared only by CANT_IMPRESIONES, HORA and NRO_MESA.
            // Changing one of them alone would break that grouping.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Many amount columns come in pairs, a plain name and a name with _EXT, and each pair
            // has the same type and length. If you change one side of a pair, change the other
            // side too so they stay aligned.
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DIA_DE_LA_SEMANA is the second column of IX_10. If you rename it here, the string in
            // that index must be changed as well.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // ESTADO and TIPO_PEDIDO are single-character text columns, 167 with length 1, and no
            // index or key in the table refers to them.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every date column uses type id 61 with MaxLength 8. Of these, only FECHA_COMERCIAL
            // leaves IsNullable unset.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACORDADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IsNullable is not set here, so this column keeps ModelColumn's default and differs
            // from its nullable siblings. The column is part of every secondary index and of the
            // unique key IX_3, so changing its name or nullability affects fourteen index
            // definitions.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FACTURA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is free text of length 100, and no index or key refers to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_CIERRE_CTE use type id 62 and have no foreign key. The integer
            // columns ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are the ones linked to
            // CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA_ORIGEN is one of the columns without IsNullable, and it has no foreign
            // key. It is the first column of the unique index IX_3, so its value, together with
            // branch and commercial date, must be unique per row.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8 });
            // This column and ID_CTA_CIERRE_CAJA_CTE on the next line both reference
            // CTA_CIERRE_CAJA.ID_CTA_CIERRE_CAJA through separate keys. Only this one is indexed,
            // in IX_12.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_CLIENTE does not have IsNullable set, and
            // FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE ties it to CTA_CLIENTE. Together with the
            // date, it is also indexed in IX_4.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only column of the PK_CTA_ENCABEZADO_COMANDA index. No foreign key in
            // this file points at it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE both reference
            // CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA, and both are required. Only the _CIERRE column
            // is indexed, in IX_2.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4 });
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE both reference CTA_TIPO_TURNO. The
            // first column appears in IX_5 and IX_13, while the _DESDE column has no index.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") { SystemTypeId = 56, MaxLength = 4 });
            // Three columns (this one, ID_CTA_USUARIO_ANULACION and
            // ID_CTA_USUARIO_AUTORIZA_ANULACION) all reference CTA_USUARIO.ID_CTA_USUARIO, and all
            // three are nullable. Only ID_CTA_USUARIO is indexed, in IX_11.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SUCURSAL is required and links to SUCURSAL. It appears in IX_1, IX_13 and the
            // unique IX_3.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMPORTE_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Type id 104 with length 1 is used only here and by USUARIO_MOZO.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // MOTIVO_ANULACION, TERMINAL_ANULACION, FECHA_ANULACION and the two *_ANULACION user
            // columns are all nullable, so a row can exist with none of them filled in.
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // N_COMP is text of length 13 and T_COMP is text of length 3. Neither is indexed.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The RENTABILIDAD_* columns follow the same plain and _EXT pairing, with the 106/13
            // type used by the totals.
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TERMINAL_ANULACION has a length of 255, which is the widest text column in this
            // table.
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // USUARIO_MOZO is the last column added. Indexes and keys are defined after the full
            // column list, and each of them refers back to these names.
            Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 covers only FECHA_COMERCIAL. Every later IX_* index except IX_3 also begins
            // with that column and then adds one or two more.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL" }
            });
            // In IX_1 the second key is ID_SUCURSAL, so a lookup by date and branch is covered.
            // IX_13 extends this idea with the turn type placed between the two.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" }
            });
            // Indexes are added in string order of their names, so IX_10 through IX_13 come
            // between IX_1 and IX_2. The names are labels only, and each definition stands alone.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "DIA_DE_LA_SEMANA" }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }
            });
            // IX_12 indexes ID_CTA_CIERRE_CAJA but not ID_CTA_CIERRE_CAJA_CTE, even though both
            // reference the same table.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" }
            });
            // This is the only three-column index that leads with the date. Its column order is
            // date, turn type, branch, whereas IX_5 has just date and turn type.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE" }
            });
            // This is the only unique secondary index, and its date column comes last instead of
            // first. For example, two rows with ID_COMANDA_ORIGEN 500 and ID_SUCURSAL 3 are
            // allowed on different commercial dates. If both have the same date, they break the
            // uniqueness this model declares.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL" }
            });
            // IX_4 pairs the commercial date with ID_CTA_CLIENTE, which is a required column that
            // has a foreign key.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }
            });
            // IX_6 pairs the date with ID_CTA_MEDIO_DE_PAGO, a nullable column tied to
            // CTA_MEDIO_DE_PAGO by the first foreign key below.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO" }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_MOZO" }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_HORARIO" }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" }
            });
            // The primary key is the only index with IsPrimaryKey true, and it is the only one
            // whose IndexType is 1 rather than 2. The column it lists is
            // ID_CTA_ENCABEZADO_COMANDA.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_ENCABEZADO_COMANDA" }
            });
            // The key name is kept exactly as written, and it does not follow the
            // FK_CTA_ENCABEZADO_COMANDA_* pattern used by most other keys. What it links is set by
            // its Columns list, not by its name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" }
            }
            });
            // This key and the next one both target CTA_CIERRE_CAJA, so they are told apart by
            // their names and local columns. Only the referenced column name is the same.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
            }
            });
            // ID_CTA_CLIENTE is required, so unlike the nullable keys here, every row must carry a
            // value for this reference.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }
            }
            });
            // ID_CTA_HORARIO is required. Besides this key, it appears only in IX_8.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
            {
                ReferencedTableName = "CTA_HORARIO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO" }
            }
            });
            // ID_CTA_MOZO is nullable, so a row may have no CTA_MOZO reference. IX_7 indexes it
            // together with the date.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
            {
                ReferencedTableName = "CTA_MOZO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO" }
            }
            });
            // This key and the next both reference CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA, one through
            // ID_CTA_PUESTO_CAJA and the other through ID_CTA_PUESTO_CAJA_CIERRE. Both local
            // columns are required.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
            }
            });
            // ID_CTA_SECTOR is required and linked to CTA_SECTOR, but no index in this file
            // includes it.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
            {
                ReferencedTableName = "CTA_SECTOR",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR" }
            }
            });
            // This key and the next both target CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO. Each is a
            // single-column key, with ID_CTA_TIPO_TURNO here and ID_CTA_TIPO_TURNO_DESDE in the
            // next.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
            }
            });
            // Three consecutive keys reference CTA_USUARIO.ID_CTA_USUARIO, each from a different
            // local column. When renaming CTA_USUARIO or its key column, all three must be
            // updated.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
            }
            });
            // This key's name contains MOZO, but its only column pair is ID_CTA_REPARTIDOR to
            // CTA_REPARTIDOR.ID_CTA_REPARTIDOR. The local column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
            {
                ReferencedTableName = "CTA_REPARTIDOR",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR" }
            }
            });
            // This key is named with SUCURSAL first and is the last one added. ID_SUCURSAL is
            // required, and it is the only foreign key column that also appears in the unique
            // index IX_3.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
            }
            });
        }
    }
}
