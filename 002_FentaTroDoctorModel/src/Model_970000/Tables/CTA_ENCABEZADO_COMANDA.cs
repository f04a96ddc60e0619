// ReSharper disable All

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The largest table description in this group. Its constructor adds ninety-three columns,
    /// sixteen indexes and seventeen foreign keys, all literal, to the collections inherited from
    /// ModelTable.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
        {
            // Every column here with type id 106 has MaxLength 13 and is nullable. Many such
            // columns come in pairs whose second name ends in _EXT, and both members of each pair
            // share type, length and nullability, so a change to one usually belongs on both.
            Columns.Add(new ModelColumn("BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CANT_IMPRESIONES, HORA and NRO_MESA are the only columns in this table with type id
            // 52, each with MaxLength 2.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Type id 167 with length 10. It is indexed together with FECHA_COMERCIAL in IX_10.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA is nullable yet forms part of the unique IX_14. Of the eight columns with type
            // id 61, only FECHA_COMERCIAL, three lines below, is required.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACORDADA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANULACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Required, and the leading column of every IX_ index except IX_3 and IX_14, which
            // start with ID_COMANDA_ORIGEN instead.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTREGA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FACTURA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID_CIERRE, ID_CIERRE_CTE and ID_COMANDA_ORIGEN use type id 62 with length 8, and no
            // foreign key covers any of them. Only ID_COMANDA_ORIGEN is required.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE_CTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // Required. With ID_SUCURSAL it leads both IX_14 and IX_3, which differ only in their
            // third column, FECHA versus FECHA_COMERCIAL, and in that only IX_14 is unique.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are both nullable and both reference
            // ID_CTA_CIERRE_CAJA in CTA_CIERRE_CAJA, through two separate keys.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Required and tied to CTA_CLIENTE, so the description expects a matching CTA_CLIENTE
            // row for each row here. It is indexed with FECHA_COMERCIAL in IX_4.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required, tied to CTA_HORARIO, and indexed with FECHA_COMERCIAL in IX_8.
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_MOZO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both required and both
            // reference CTA_PUESTO_CAJA. Only the second appears in an index, IX_2.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Required and tied to CTA_SECTOR, but no index covers it.
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both required and both reference
            // CTA_TIPO_TURNO. Only the first appears in indexes, in IX_5 and IX_13.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable in this table, as are the two user columns below it, even though all three
            // reference CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Required, and part of IX_1, IX_3, IX_13 and the unique IX_14.
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MONEDA_CORRIENTE and USUARIO_MOZO are the only columns here with type id 104, each
            // with MaxLength 1.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Nullable, and part of no index in this table.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DESPACHO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXENTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Index names sort as text, so IX_10 to IX_14 are listed between IX_1 and IX_2. Every
            // IX_ index uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "DIA_DE_LA_SEMANA"}});
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL"}});
            // Apart from the primary key, the only unique index. Two rows with ID_COMANDA_ORIGEN
            // 900, ID_SUCURSAL 2 and the same FECHA break it, while those same two values on
            // another FECHA are allowed.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE"}});
            // Same leading pair as IX_14, but ending with FECHA_COMERCIAL and not unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO"}});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_MOZO"}});
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_HORARIO"}});
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA"}});
            // The only index marked IsPrimaryKey and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_ENCABEZADO_COMANDA"}});
            // One of three key names that do not start with FK_CTA_ENCABEZADO_COMANDA_; the other
            // two are FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR and
            // FK_SUCURSAL_CTA_ENCABEZADO_COMANDA. Its nullable local column is also indexed in
            // IX_6.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"},
                }
            });
            // Each key lists one column pair. Local and referenced names match except for the
            // _CTE, _CIERRE, _DESDE, _ANULACION and _AUTORIZA_ANULACION columns, which point at
            // the referenced table's ID column without that suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"},
                }
            });
            // Second key to CTA_CIERRE_CAJA. ID_CTA_CIERRE_CAJA from the key above is indexed in
            // IX_12, while this _CTE column is in no index.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"},
                }
            });
            // The local column is nullable and indexed with FECHA_COMERCIAL in IX_9.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
            {
                ReferencedTableName = "CTA_HORARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_HORARIO", ReferencedColumnName = "ID_CTA_HORARIO"},
                }
            });
            // The local column is nullable and indexed with FECHA_COMERCIAL in IX_7.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
            {
                ReferencedTableName = "CTA_MOZO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MOZO", ReferencedColumnName = "ID_CTA_MOZO"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"},
                }
            });
            // Points ID_CTA_PUESTO_CAJA_CIERRE at the same referenced column as the key above, so
            // both required columns must name rows of CTA_PUESTO_CAJA, possibly the same one.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
            {
                ReferencedTableName = "CTA_SECTOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_SECTOR", ReferencedColumnName = "ID_CTA_SECTOR"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"},
                }
            });
            // Second key to CTA_TIPO_TURNO, from the required _DESDE column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE", ReferencedColumnName = "ID_CTA_TIPO_TURNO"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"},
                }
            });
            // This key and its two neighbours reference CTA_USUARIO from three local columns, all
            // nullable, so a row may leave any of them null.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"},
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO"},
                }
            });
            // Its name starts with FK_CTA_ENCABEZADO_MOZO_ rather than this table's name. It ties
            // the nullable ID_CTA_REPARTIDOR, which no index covers, to CTA_REPARTIDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
            {
                ReferencedTableName = "CTA_REPARTIDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_REPARTIDOR", ReferencedColumnName = "ID_CTA_REPARTIDOR"},
                }
            });
            // The last key ties the required ID_SUCURSAL to SUCURSAL. Like the matching key in
            // CTA_ENCABEZADO_CAJA, its name puts the referenced table first.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
                }
            });
        }
    }
}
