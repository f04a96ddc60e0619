/*
 * Builds an in-memory description of one database table, CTA_ENCABEZADO_COMANDA, out of ModelTable
 * metadata objects. The constructor passes the table name to the base class and then fills the
 * inherited Columns, Indexes and ForeignKeys collections, in that order. Every value is a literal,
 * so each new instance carries the same description and takes no input. Index and foreign-key
 * entries refer to columns only by name string, and every name they use appears in the column
 * list. Renaming a column therefore means changing the matching strings in those lists too.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Declares no fields, properties or methods of its own. All of its content comes from the
    /// constructor, and it exposes only what ModelTable provides.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA:ModelTable {
                
        /// <summary>
        /// The table name given to the base constructor is the same text as the class name. Each
        /// Add below is called directly on a collection inherited from ModelTable, so the base
        /// constructor must already have created Columns, Indexes and ForeignKeys.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA():
                base("CTA_ENCABEZADO_COMANDA"){
            // Each column is one object initializer setting name, SystemTypeId, MaxLength and
            // IsNullable. In this table each SystemTypeId except 167 always pairs with a single
            // MaxLength: 106 with 13, 52 with 2, 61 with 8, 62 with 8, 56 with 4 and 104 with 1.
            this.Columns.Add(new ModelColumn("BONIFICACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_CUBIERTOS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CANT_IMPRESIONES, HORA and NRO_MESA share SystemTypeId 52 with MaxLength 2, unlike
            // the other CANT_ columns, which use 106 and 13.
            this.Columns.Add(new ModelColumn("CANT_IMPRESIONES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_MAYOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_MENOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_CLIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_FACTURA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // For SystemTypeId 167, MaxLength is the per-column width. Here it is 10; elsewhere it
            // ranges from 1 for ESTADO and TIPO_PEDIDO up to 255 for TERMINAL_ANULACION.
            // DIA_DE_LA_SEMANA is kept as text of that width and is indexed together with
            // FECHA_COMERCIAL in IX_10.
            this.Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA is declared nullable, yet it is the third key column of the unique index
            // IX_14. FECHA_COMERCIAL plays that role in the non-unique IX_3.
            this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ACORDADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ANULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_COMERCIAL is one of only eleven non-nullable columns in this table. It is the
            // leading key of 13 of the 15 IX_ indexes below; only IX_3 and IX_14 start with
            // another column.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ENTREGA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_FACTURA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_HASTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is one of two 167 columns with MaxLength 100; the other is MOTIVO_ANULACION.
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID_CIERRE and ID_CIERRE_CTE use SystemTypeId 62 with MaxLength 8. No foreign key
            // below names them, unlike ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE, which both
            // reference CTA_CIERRE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CIERRE_CTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_COMANDA_ORIGEN is non-nullable and has no foreign key. Together with ID_SUCURSAL
            // it forms the first two keys of both IX_3 and IX_14.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // Every SystemTypeId 56 column here except the primary key ID_CTA_ENCABEZADO_COMANDA
            // is the source column of exactly one foreign key below. In the nullable ones, such as
            // this, a row may leave that reference empty.
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA_CLIENTE is declared non-nullable, so each row is described as carrying a
            // client reference. It is indexed with FECHA_COMERCIAL in IX_4 and checked against
            // CTA_CLIENTE.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the sole column of the primary-key index PK_CTA_ENCABEZADO_COMANDA. It is
            // non-nullable and is not the source of any foreign key.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_MOZO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_PUESTO_CAJA_CIERRE is non-nullable, while the ID_CTA_CIERRE_CAJA columns are
            // nullable. Both it and ID_CTA_PUESTO_CAJA reference CTA_PUESTO_CAJA.
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_SECTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_TIPO_TURNO_DESDE and ID_CTA_TIPO_TURNO are both non-nullable and both
            // reference the key of CTA_TIPO_TURNO through separate foreign keys.
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SUCURSAL is non-nullable and appears in IX_1, IX_3, IX_13 and IX_14. It also
            // references SUCURSAL through the last foreign key in the list.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Many 106 columns come as a plain name and an _EXT twin, such as IMPORTE_TICKET and
            // IMPORTE_TICKET_EXT. Within each pair the type, length and nullability are identical.
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MONEDA_CORRIENTE and USUARIO_MOZO are the only columns with SystemTypeId 104, both
            // with MaxLength 1.
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // MOTIVO_ANULACION is the only column in this table that sets ExcludedColumn = true.
            // Its other settings follow the same pattern as the remaining 167 columns.
            this.Columns.Add(new ModelColumn("MOTIVO_ANULACION"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, ExcludedColumn = true});
            // N_COMP and NRO_DESPACHO share the same 167 width of 14. T_COMP further down has
            // width 3.
            this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DESPACHO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_MESA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAGO_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The PORC_ columns use the same 106 type and 13 length as the amount columns. Only
            // their names separate them from those columns in this model.
            this.Columns.Add(new ModelColumn("PORC_BONIFICACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_PROPINA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_TICKET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_CLIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_FACTURA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The RENTABILIDAD_ columns form four plain/_EXT pairs, all nullable with the shared
            // 106 and 13 settings.
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TERMINAL_ANULACION, at 255, is the widest column in the table.
            this.Columns.Add(new ModelColumn("TERMINAL_ANULACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_PEDIDO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_FACTURA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // USUARIO_MOZO is the last of the 93 columns added, counting from BONIFICACION. The
            // index and foreign-key lists that follow refer back to these names.
            this.Columns.Add(new ModelColumn("USUARIO_MOZO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The 16 indexes are listed in string order of their names, so IX_10 through IX_14
            // come before IX_2. All of them use IndexType 2 except the primary key, which uses
            // IndexType 1 and is the only one with IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            // A composite index lists its key columns in order. Here FECHA_COMERCIAL comes first
            // and DIA_DE_LA_SEMANA second.
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "DIA_DE_LA_SEMANA"}});
            this.Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
            this.Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});
            // IX_13 takes the two key columns of IX_5 and appends ID_SUCURSAL. It is the only
            // three-column index that starts with FECHA_COMERCIAL.
            this.Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL"}});
            // IX_14 is one of only two unique indexes, the other being the primary key. For
            // example, two rows with ID_COMANDA_ORIGEN 5 and ID_SUCURSAL 2 are distinct under it
            // when their FECHA values differ, and collide when the FECHA values are equal.
            this.Indexes.Add(new ModelIndex("IX_14"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE"}});
            // IX_3 has the same first two columns as IX_14 but ends with FECHA_COMERCIAL instead
            // of FECHA, and it is not unique.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CLIENTE"}});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO"}});
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_MOZO"}});
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_HORARIO"}});
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA"}});
            // The primary key is declared both IsUnique and IsPrimaryKey over the single column
            // ID_CTA_ENCABEZADO_COMANDA.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ENCABEZADO_COMANDA"}});
            // Each of the 17 foreign keys has exactly one ModelForeignKeyColumn pairing a local
            // column with a column of ReferencedTableName. Their names do not follow one pattern,
            // as this one and FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR show, so a name cannot be
            // derived from its columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI"){ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}}});
            // This is the second foreign key to CTA_CIERRE_CAJA. The local column name carries a
            // _CTE suffix, so ForeignKeyColumnName and ReferencedColumnName differ here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE"){ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA"){ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO"){ReferencedTableName = "CTA_HORARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO"){ReferencedTableName = "CTA_MOZO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            // The source column is declared non-nullable, so unlike the cash-close references,
            // every row is described as pointing at a CTA_PUESTO_CAJA entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR"){ReferencedTableName = "CTA_SECTOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}}});
            // A role-named column maps back to the plain key name of the referenced table. Here
            // ID_CTA_TIPO_TURNO_DESDE points at ID_CTA_TIPO_TURNO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE"){ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO"}}});
            // Three foreign keys reference CTA_USUARIO: this one and those for
            // ID_CTA_USUARIO_ANULACION and ID_CTA_USUARIO_AUTORIZA_ANULACION. All three source
            // columns are nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION"){ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION"){ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"}}});
            // Only the constraint name mentions MOZO. The key itself links ID_CTA_REPARTIDOR to
            // CTA_REPARTIDOR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR"){ReferencedTableName = "CTA_REPARTIDOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR"}}});
            // In this last foreign key, the constraint name puts the referenced table first. The
            // mapping still runs from the non-nullable ID_SUCURSAL to SUCURSAL.ID_SUCURSAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
