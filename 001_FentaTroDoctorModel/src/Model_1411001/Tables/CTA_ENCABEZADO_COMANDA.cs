/*
 * Builds an in-memory description of the CTA_ENCABEZADO_COMANDA table as plain data: 93 columns,
 * 16 indexes and 17 foreign keys. The single constructor fills all of it. It adds to the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable, in that order. Index and foreign
 * key entries name their columns only by string. They therefore match the column list by spelling
 * alone, and nothing in this constructor checks that each name exists. Renaming or removing a
 * column means editing every index and foreign key entry that spells it.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// The class declares no fields of its own. Everything it describes goes into the base
    /// collections in the constructor, so every new instance carries the same 93 columns, 16
    /// indexes and 17 foreign keys.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// nameof turns the class name into the string "CTA_ENCABEZADO_COMANDA" at compile time.
        /// That string is passed to the base as the table name, so renaming the class also renames
        /// the described table.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base(nameof(CTA_ENCABEZADO_COMANDA))
        {
            // Each column gets a SystemTypeId, a MaxLength and IsNullable. In this table the
            // length follows the type id: every 106 column has length 13, every 56 column length
            // 4, every 61 and 62 column length 8, and every 52 column length 2. Only the 167
            // columns vary, from 1 up to 255.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANT_IMPRESIONES, HORA and NRO_MESA are the only columns with type id 52 and length
            // 2. The other CANT_ columns around them use 106 with length 13, so the CANT_ prefix
            // does not determine the type.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Many amount columns come in pairs: a base name and the same name ending in _EXT.
            // Here COSTO_TOTAL_ULT_COMPRA and COSTO_TOTAL_ULT_COMPRA_EXT both use type id 106 and
            // length 13. Every such pair in this table is declared with identical settings, so a
            // changed or added amount should update both entries together.
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DIA_DE_LA_SEMANA is a 167 column of length 10. It is also the second key of IX_10,
            // after FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // All seven FECHA columns share type id 61 and length 8. FECHA itself is nullable, yet
            // it is the third key of the unique index IX_14.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACORDADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the only non-nullable date column. It leads 13 of the 16 indexes,
            // from IX_0 through IX_13 except IX_3, and is the third key of IX_3.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FACTURA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is a nullable 167 column of length 100. No index or foreign key below refers
            // to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_CIERRE_CTE use type id 62 and length 8, unlike the 56 and 4 of the
            // ID_CTA_ columns. Neither they nor ID_COMANDA_ORIGEN has a foreign key entry below.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_COMANDA_ORIGEN is non-nullable. Together with ID_SUCURSAL it forms the first two
            // keys of both IX_14 and IX_3.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are both nullable. Each references
            // CTA_CIERRE_CAJA.ID_CTA_CIERRE_CAJA through its own foreign key.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Eleven columns are non-nullable: FECHA_COMERCIAL, ID_COMANDA_ORIGEN, ID_CTA_CLIENTE,
            // ID_CTA_ENCABEZADO_COMANDA, ID_CTA_HORARIO, ID_CTA_PUESTO_CAJA,
            // ID_CTA_PUESTO_CAJA_CIERRE, ID_CTA_SECTOR, ID_CTA_TIPO_TURNO, ID_CTA_TIPO_TURNO_DESDE
            // and ID_SUCURSAL. Every other column sets IsNullable to true.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ENCABEZADO_COMANDA is the sole key of PK_CTA_ENCABEZADO_COMANDA. No other
            // index or foreign key here uses it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both non-nullable and both
            // reference CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA. Only the _CIERRE one is indexed, in
            // IX_2.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both non-nullable and reference
            // the same column of CTA_TIPO_TURNO. Only the first appears in indexes, in IX_5 and
            // IX_13.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SUCURSAL is non-nullable. It appears in four indexes (IX_1, IX_13, IX_14 and
            // IX_3) and has its own foreign key to SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MONEDA_CORRIENTE and USUARIO_MOZO, the latter being the last column, are the only
            // columns with type id 104 and length 1.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // N_COMP and NRO_DESPACHO are 167 columns of length 13, the same length the 106 amount
            // columns use.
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
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TERMINAL_ANULACION has the largest length in the table, 255. It is nullable like
            // every other ANULACION column, which includes FECHA_ANULACION, MOTIVO_ANULACION and
            // the two ANULACION user ids.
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
            Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Index entries appear in string order of their names, so IX_10 to IX_14 come before
            // IX_2. Each Columns list keeps its key names in the order written. Every IX_ entry
            // uses IndexType 2, and only the primary key uses 1. IX_0 on FECHA_COMERCIAL alone is
            // the leading part of each of the twelve other IX_ entries that begin with
            // FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "DIA_DE_LA_SEMANA" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            // IX_13 repeats IX_5's two keys, FECHA_COMERCIAL and ID_CTA_TIPO_TURNO, and appends
            // ID_SUCURSAL. It is the only IX_ entry with three keys that starts with
            // FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            // IX_14 is the only unique index besides the primary key. Its triple is
            // ID_COMANDA_ORIGEN, ID_SUCURSAL and the nullable FECHA. IX_3 starts with the same two
            // columns but ends with FECHA_COMERCIAL and is not unique. For example, two rows with
            // ID_COMANDA_ORIGEN 5 and ID_SUCURSAL 1 may repeat a FECHA_COMERCIAL under IX_3, while
            // the declared uniqueness applies to the triple with FECHA.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE" } });
            // IX_3 is the only non-unique index where FECHA_COMERCIAL is not the first key.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MOZO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_HORARIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } });
            // The primary key sets both IsUnique and IsPrimaryKey, has IndexType 1, and is the
            // only index name without the IX_ prefix.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA" } });

            // Each foreign key maps exactly one local column to one referenced column. The
            // constraint name is a literal string kept as written, including this abbreviated one,
            // and nothing here derives it from the table or column names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI") { ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
            // Here the local column name differs from the referenced one: ID_CTA_CIERRE_CAJA_CTE
            // maps to CTA_CIERRE_CAJA.ID_CTA_CIERRE_CAJA. The _CIERRE, _DESDE and _ANULACION
            // entries below follow the same pattern, each pointing at its base column's target.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
            // ID_CTA_CLIENTE is non-nullable and references CTA_CLIENTE. Counting all entries, 8
            // of the 17 foreign key columns are non-nullable: CLIENTE, HORARIO, the two
            // PUESTO_CAJA, SECTOR, the two TIPO_TURNO and ID_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO") { ReferencedTableName = "CTA_HORARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO") { ReferencedTableName = "CTA_MOZO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            // This second key into CTA_PUESTO_CAJA is declared separately from the one above, with
            // its own name, although both point at ID_CTA_PUESTO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR") { ReferencedTableName = "CTA_SECTOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            // CTA_TIPO_TURNO is referenced twice, by ID_CTA_TIPO_TURNO above and by
            // ID_CTA_TIPO_TURNO_DESDE here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            // CTA_USUARIO is referenced three times, from ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION
            // and ID_CTA_USUARIO_AUTORIZA_ANULACION. That is more than any other referenced table.
            // All three local columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            // ID_CTA_REPARTIDOR is nullable and references CTA_REPARTIDOR. The constraint name is
            // a literal string and is used as written.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR") { ReferencedTableName = "CTA_REPARTIDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR" } } });
            // The last entry maps ID_SUCURSAL to SUCURSAL, the only referenced table here without
            // the CTA_ prefix.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
