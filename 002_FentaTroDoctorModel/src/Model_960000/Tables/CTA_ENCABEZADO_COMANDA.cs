/*
 * Describes the layout of the database table CTA_ENCABEZADO_COMANDA as plain model objects,
 * without touching a database. One constructor passes the table name to the ModelTable base and
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 93 column
 * definitions, 15 index definitions and 17 foreign keys. Indexes and foreign keys refer to columns
 * only by name string, so those strings must match names added to Columns in the same constructor.
 * Every value is a literal, and nothing is computed at run time.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    
    /// <summary>
    /// The class has no members besides its constructor, so callers read this table's layout only
    /// through what the ModelTable base exposes once an instance is built.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA: ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes, then foreign keys. Each entry is a separate
        /// object set up by an object initializer, so editing one column's settings changes only
        /// that entry. A column rename must also be applied to every index list and foreign key
        /// below that names it.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA()
            :base("CTA_ENCABEZADO_COMANDA")
        {
            // Every column with SystemTypeId 106 uses MaxLength 13 and is nullable. A row may
            // leave any of these amounts, quantities or percentages empty, so readers must handle
            // null as well as zero.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // CANT_IMPRESIONES, HORA and NRO_MESA are the only columns with SystemTypeId 52 and
            // MaxLength 2, and all three are nullable.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Columns with SystemTypeId 167 differ only in MaxLength. It ranges from 1 for ESTADO
            // and TIPO_PEDIDO up to 255 for TERMINAL_ANULACION, and every such column is nullable.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The eight FECHA columns share SystemTypeId 61 and MaxLength 8. FECHA_COMERCIAL is
            // the only one that is not nullable.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ACORDADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_COMERCIAL is required and appears in every index except the primary key. It is
            // the first column of each of those indexes except IX_3, where it comes last.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_FACTURA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // ID_CIERRE and ID_CIERRE_CTE are the only columns with SystemTypeId 62 besides
            // ID_COMANDA_ORIGEN. Unlike the ID_CTA_ columns, they have no foreign key below, so
            // nothing here ties their values to another table.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CIERRE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // ID_COMANDA_ORIGEN is required but has no foreign key. Its only constraint is the
            // unique index IX_3, which it shares with ID_SUCURSAL and FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            // ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE both reference CTA_CIERRE_CAJA through
            // separate foreign keys. Both are nullable, so a row may have neither, either or both
            // set.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The primary key, ID_SUCURSAL and every ID_CTA_ column use SystemTypeId 56 with
            // MaxLength 4. The ones marked IsNullable = false make their foreign key link
            // mandatory for each row: cliente, horario, both puesto caja columns, sector, both
            // tipo turno columns and sucursal.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_ENCABEZADO_COMANDA is the table's own key. It is not nullable and is the sole
            // column of PK_CTA_ENCABEZADO_COMANDA, so no foreign key here points at it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both required and both
            // reference CTA_PUESTO_CAJA. Each row therefore needs two valid keys from that table,
            // and nothing described here stops them from being equal.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_CTA_TIPO_TURNO_DESDE works like ID_CTA_TIPO_TURNO: both are required and both
            // reference the ID_CTA_TIPO_TURNO column of CTA_TIPO_TURNO.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and ID_CTA_USUARIO_AUTORIZA_ANULACION all
            // reference CTA_USUARIO and are all nullable, so any of them may stay empty
            // independently of the others.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_SUCURSAL is required and references SUCURSAL. It is part of IX_1, IX_13 and the
            // unique IX_3.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Every column ending in _EXT has a column of the same name without the suffix, with
            // identical SystemTypeId, MaxLength and nullability. For example, IMPORTE_TICKET_EXT
            // pairs with IMPORTE_TICKET, both 106/13 and nullable.
            Columns.Add(new ModelColumn("IMPORTE_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // MONEDA_CORRIENTE and USUARIO_MOZO are the only columns with SystemTypeId 104, both
            // with MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Columns.Add(new ModelColumn("PAGO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The PORC_ columns have the same 106/13 shape as the amount columns. Nothing in this
            // description separates a percentage from an amount except the name.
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

            // TERMINAL_ANULACION has the largest MaxLength in the table at 255. MOTIVO_ANULACION
            // and FILLER follow at 100.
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


            // Each index names its columns in order, and for a composite index that order decides
            // which leading columns a lookup can use. IndexType is 2 for every index except the
            // primary key, which uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            
            // IX_1 puts FECHA_COMERCIAL before ID_SUCURSAL. IX_13 uses the same two columns but
            // places ID_CTA_TIPO_TURNO between them, so the two indexes share only their first
            // column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "DIA_DE_LA_SEMANA" } });
            
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            
            // IX_13 begins with the same two columns as IX_5 and adds ID_SUCURSAL as a third.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            
            // IX_2 covers ID_CTA_PUESTO_CAJA_CIERRE rather than ID_CTA_PUESTO_CAJA, and no index
            // here leads with or contains ID_CTA_PUESTO_CAJA.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE" } });
            
            // IX_3 is the only unique index besides the primary key, and all three of its columns
            // are required, so no key value can contain null. For example, a second row with
            // ID_COMANDA_ORIGEN 7, ID_SUCURSAL 1 and the same FECHA_COMERCIAL is rejected. The
            // same origin 7 with ID_SUCURSAL 2, or on another commercial date, is accepted.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO" } });
            
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MOZO" } });
            
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_HORARIO" } });
            
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } });
            
            // This is the only entry with IsPrimaryKey = true and IndexType 1. It is unique over
            // the single required column ID_CTA_ENCABEZADO_COMANDA.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA" } });

            // Every foreign key maps exactly one column. ForeignKeyColumnName names the column in
            // this table and ReferencedColumnName names the column in ReferencedTableName. This
            // entry covers the nullable ID_CTA_MEDIO_DE_PAGO, which IX_6 also indexes after
            // FECHA_COMERCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI") { ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO" } } });

            // ID_CTA_CIERRE_CAJA maps to the same-named column of CTA_CIERRE_CAJA, and IX_12
            // indexes it after FECHA_COMERCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });

            // The two names differ here: ID_CTA_CIERRE_CAJA_CTE in this table must match a value
            // of ID_CTA_CIERRE_CAJA in CTA_CIERRE_CAJA, the same target as the previous entry.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });

            // ID_CTA_CLIENTE is required, so every row must match an existing CTA_CLIENTE key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO") { ReferencedTableName = "CTA_HORARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO") { ReferencedTableName = "CTA_MOZO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });

            // ID_CTA_PUESTO_CAJA_CIERRE maps to ID_CTA_PUESTO_CAJA in CTA_PUESTO_CAJA, the same
            // target column as the previous entry.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR") { ReferencedTableName = "CTA_SECTOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });

            // ID_CTA_TIPO_TURNO_DESDE maps to ID_CTA_TIPO_TURNO in CTA_TIPO_TURNO, the same target
            // column as the previous entry.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });

            // This and the next two entries all target ID_CTA_USUARIO in CTA_USUARIO from
            // different columns of this table. Only ID_CTA_USUARIO itself is covered by an index,
            // IX_11.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });

            // ID_CTA_USUARIO_AUTORIZA_ANULACION maps to ID_CTA_USUARIO, and like the other two
            // user links it is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });

            // The constraint name mentions MOZO, but ReferencedTableName and the column pair tie
            // ID_CTA_REPARTIDOR to CTA_REPARTIDOR. The link is set by those values, not by the
            // name string. ID_CTA_REPARTIDOR is nullable and covered by no index.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR") { ReferencedTableName = "CTA_REPARTIDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR" } } });

            // ID_SUCURSAL is required, so every row must match an existing SUCURSAL key. This
            // constraint name puts the referenced table first, unlike the other entries.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
