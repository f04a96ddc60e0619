/*
 * Builds an in-memory description of the CTA_ENCABEZADO_COMANDA table by passing the table name to
 * ModelTable and then filling the inherited Columns, Indexes and ForeignKeys collections in one
 * constructor. Each column carries a numeric type code, a maximum length and a nullability flag.
 * Indexes and foreign keys point back at those columns only through name strings, so all three
 * sections must agree on spelling. Sixteen index entries are declared, one flagged as the primary
 * key on ID_CTA_ENCABEZADO_COMANDA, and seventeen single-column foreign keys tie id columns to
 * other tables. Nothing is read from or written to a database here; the constructor only builds
 * values.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Clase que representa la tabla CTA_ENCABEZADO_COMANDA
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// Constructor por defecto de la clase
        /// </summary>
        public CTA_ENCABEZADO_COMANDA()
            : base("CTA_ENCABEZADO_COMANDA")
        {
            // Every column declared with type code 106 in this table also uses MaxLength 13 and
            // IsNullable true. A new column with the same code that used other values would be the
            // only exception to that pattern.
            Columns.Add(new ModelColumn("BONIFICACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Type code 52 appears on three columns in this table: CANT_IMPRESIONES, HORA and
            // NRO_MESA. Each of them pairs that code with MaxLength 2 and allows nulls.
            Columns.Add(new ModelColumn("CANT_IMPRESIONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Each column with an _EXT counterpart is declared with the same type code and length
            // as the column it sits beside. Changing one side without mirroring it on the other
            // leaves the pair with different definitions.
            Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Type code 167 is the only code whose MaxLength changes from column to column. The
            // values are 10 here, 1 for ESTADO, 100 for FILLER, 255 for TERMINAL_ANULACION, and 13
            // or 3 for the comprobante columns. So the length has to be set for each column rather
            // than copied from a neighbour. This column is also the second key column of IX_10.
            Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // Declares a maximum length of 1 under type code 167, as TIPO_PEDIDO does further
            // down. Neither column appears in any index or foreign key.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Every FECHA column uses type code 61 with MaxLength 8. FECHA itself is nullable, yet
            // it is the third key column of the unique index IX_14, beside ID_COMANDA_ORIGEN and
            // ID_SUCURSAL.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ACORDADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FECHA_COMERCIAL is the only FECHA column marked non-nullable. It leads every index
            // from IX_0 to IX_13 except IX_3, where it is the last key column; IX_14 does not use
            // it. Changing its definition therefore touches fourteen index entries.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ENTREGA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_FACTURA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FILLER and MOTIVO_ANULACION both use type code 167 with MaxLength 100, the
            // second-largest length in the table after TERMINAL_ANULACION.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ID_CIERRE, ID_CIERRE_CTE and ID_COMANDA_ORIGEN are the only columns with type code
            // 62, each with MaxLength 8. Unlike the ID_CTA_ columns, none of the three is tied to
            // another table by a foreign key below.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CIERRE_CTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // ID_COMANDA_ORIGEN is non-nullable and leads both IX_3 and IX_14. IX_14 makes it,
            // together with ID_SUCURSAL and FECHA, a unique combination. No foreign key constrains
            // its value.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // Every ID_CTA_ column and ID_SUCURSAL use type code 56 with MaxLength 4, while
            // nullability varies column by column. This column and ID_CTA_CIERRE_CAJA_CTE both
            // reference CTA_CIERRE_CAJA.ID_CTA_CIERRE_CAJA through separate foreign keys, but only
            // this one is indexed (IX_12).
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Non-nullable, so every row must carry a value. FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE
            // links that value to CTA_CLIENTE.ID_CTA_CLIENTE, and IX_4 indexes it after
            // FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The only column named by the primary-key entry PK_CTA_ENCABEZADO_COMANDA. It is
            // non-nullable, and no foreign key in this table references it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Non-nullable and referenced to CTA_HORARIO by a foreign key. IX_8 indexes it after
            // FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("ID_CTA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable, so a row may leave it empty even though FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI
            // ties it to CTA_MEDIO_DE_PAGO. Under standard SQL rules, a null value is not checked
            // against the referenced table.
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_MOZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both non-nullable and both
            // reference CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA. Only the _CIERRE column has an index
            // (IX_2).
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable and tied to CTA_REPARTIDOR by the foreign key named
            // FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR. No index includes it.
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Non-nullable with a foreign key to CTA_SECTOR, but no index entry includes this
            // column.
            Columns.Add(new ModelColumn("ID_CTA_SECTOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both non-nullable and both
            // reference CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO. Only ID_CTA_TIPO_TURNO appears in
            // indexes, in IX_5 and IX_13.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and ID_CTA_USUARIO_AUTORIZA_ANULACION are
            // nullable, and all three reference CTA_USUARIO.ID_CTA_USUARIO through their own
            // foreign keys. Only this first one is indexed, in IX_11.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Non-nullable and part of four indexes: IX_1, IX_3, IX_13 and the unique IX_14. Its
            // foreign key is the only one whose referenced table name, SUCURSAL, has no CTA_
            // prefix.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_TICKET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // MONEDA_CORRIENTE and USUARIO_MOZO are the only columns with type code 104, and both
            // use MaxLength 1.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // N_COMP and NRO_DESPACHO share type code 167 with MaxLength 13, while T_COMP further
            // down uses the same code with MaxLength 3.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PAGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PAGO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // The PORC_ columns use the same type code 106, length 13 and nullability as the other
            // numeric values. Nothing in this definition restricts their range.
            Columns.Add(new ModelColumn("PORC_BONIFICACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_TICKET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // PROPINA and PROPINA_EXENTA each come with an _EXT column of identical definition.
            // All four are nullable.
            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROPINA_EXENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROPINA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECARGO_CLIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECARGO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECARGO_FACTURA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // The eight RENTABILIDAD_ columns form four base/_EXT pairs, all declared as type 106
            // with MaxLength 13 and nullable.
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // At MaxLength 3, this is the shortest length used with type code 167 other than the
            // single-length columns.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // MaxLength 255 is the largest length declared in this table.
            Columns.Add(new ModelColumn("TERMINAL_ANULACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The TOTAL_ columns, like the RENTABILIDAD_ columns, come as base/_EXT pairs that
            // share one definition, including the two _PRORRATEADO pairs.
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_FACTURA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_NETO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_NETO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Last column added, so it sits at the end of the Columns collection. Everything added
            // after this point refers to columns only by name.
            Columns.Add(new ModelColumn("USUARIO_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Index entries are added in the string order of their names: IX_0, IX_1, IX_10 to
            // IX_14, then IX_2 to IX_9, then the primary key. So look for a given number by name
            // rather than by position. IX_0 holds FECHA_COMERCIAL alone, and each entry that
            // starts with that column extends it with one or two more.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL"
                }
            });
            // The order of strings in Columns is the declared key order. Here FECHA_COMERCIAL
            // comes before ID_SUCURSAL, and IX_13 adds ID_CTA_TIPO_TURNO between the two.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_SUCURSAL"
                }
            });
            // Pairs FECHA_COMERCIAL with DIA_DE_LA_SEMANA. It is the only index that uses a
            // type-167 column.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"DIA_DE_LA_SEMANA"
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_USUARIO"
                }
            });
            // Keys on ID_CTA_CIERRE_CAJA, not on ID_CTA_CIERRE_CAJA_CTE, although both columns
            // reference the same table.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_CIERRE_CAJA"
                }
            });
            // The only three-column index led by FECHA_COMERCIAL. IX_5 declares its first two key
            // columns on their own.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_TIPO_TURNO",
                   @"ID_SUCURSAL"
                }
            });
            // Apart from the primary key, this is the only entry with IsUnique true. It requires
            // the combination of ID_COMANDA_ORIGEN, ID_SUCURSAL and FECHA to be distinct across
            // rows. Compare IX_3, which uses FECHA_COMERCIAL in place of FECHA and is not unique.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"ID_COMANDA_ORIGEN",
                   @"ID_SUCURSAL",
                   @"FECHA"
                }
            });
            // Keys on ID_CTA_PUESTO_CAJA_CIERRE. ID_CTA_PUESTO_CAJA, the other column referencing
            // CTA_PUESTO_CAJA, has no index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_PUESTO_CAJA_CIERRE"
                }
            });
            // The only non-unique index that does not lead with FECHA_COMERCIAL. It starts with
            // ID_COMANDA_ORIGEN and ID_SUCURSAL, the same leading columns as IX_14.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"ID_COMANDA_ORIGEN",
                   @"ID_SUCURSAL",
                   @"FECHA_COMERCIAL"
                }
            });
            // Keys FECHA_COMERCIAL followed by ID_CTA_CLIENTE. Both are non-nullable.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_CLIENTE"
                }
            });
            // Two-column form of IX_13, without ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_TIPO_TURNO"
                }
            });
            // Indexes the nullable ID_CTA_MEDIO_DE_PAGO after FECHA_COMERCIAL, so rows with no
            // payment-method value still appear in the index under their date.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_MEDIO_DE_PAGO"
                }
            });
            // Keys FECHA_COMERCIAL with ID_CTA_MOZO. The column is nullable and also has a foreign
            // key to CTA_MOZO.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_MOZO"
                }
            });
            // Pairs FECHA_COMERCIAL with ID_CTA_HORARIO. Both are non-nullable.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_HORARIO"
                }
            });
            // Pairs FECHA_COMERCIAL with ID_CTA_CONDICION_VENTA, a nullable column with a foreign
            // key to CTA_CONDICION_VENTA.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                   @"FECHA_COMERCIAL",
                   @"ID_CTA_CONDICION_VENTA"
                }
            });
            // The only entry flagged IsPrimaryKey and the only one with IndexType 1; every other
            // entry uses 2. Its column name is a plain string rather than a verbatim one, which
            // makes no difference for this text.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                   "ID_CTA_ENCABEZADO_COMANDA"
                }
            });
            // Each foreign key below holds exactly one ModelForeignKeyColumn. That object pairs a
            // local column name with a column of ReferencedTableName, and the local name must
            // match a column added above. The constraint name here is used exactly as given.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // Local and referenced column names are identical in this entry. In the
                        // _CTE, _CIERRE, _DESDE, _ANULACION and _AUTORIZA_ANULACION entries they
                        // differ, and both names have to be spelled out.
                        ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
                        ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"
                    }
                }
            });

            // Together with the next entry, gives CTA_CIERRE_CAJA two incoming links from this
            // table, one per local column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                        ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CTA_CIERRE_CAJA_CTE is the local column, and it maps onto the
                        // referenced table's ID_CTA_CIERRE_CAJA.
                        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE",
                        ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CTA_CLIENTE is non-nullable, so unlike most links here, this one
                        // applies to every row.
                        ForeignKeyColumnName = "ID_CTA_CLIENTE",
                        ReferencedColumnName = "ID_CTA_CLIENTE"
                    }
                }

            });
            // Links the nullable ID_CTA_CONDICION_VENTA to CTA_CONDICION_VENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
                        ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
            {
                ReferencedTableName = "CTA_HORARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_HORARIO",
                        ReferencedColumnName = "ID_CTA_HORARIO"
                    }
                }

            });
            // Links the nullable ID_CTA_MOZO to CTA_MOZO. USUARIO_MOZO, despite its similar name,
            // has no foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
            {
                ReferencedTableName = "CTA_MOZO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MOZO",
                        ReferencedColumnName = "ID_CTA_MOZO"
                    }
                }

            });
            // This entry and the next both target CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA, from two
            // non-nullable local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local column carries the _CIERRE suffix, while the referenced column
                        // keeps the plain name.
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    }
                }

            });
            // ID_CTA_SECTOR is non-nullable and has no index entry, so this link is the only other
            // definition that names it.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
            {
                ReferencedTableName = "CTA_SECTOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_SECTOR",
                        ReferencedColumnName = "ID_CTA_SECTOR"
                    }
                }

            });
            // This entry and the next both target CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO, and both local
            // columns are non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CTA_TIPO_TURNO_DESDE maps onto ID_CTA_TIPO_TURNO in the referenced
                        // table.
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                    }
                }

            });
            // First of three links to CTA_USUARIO.ID_CTA_USUARIO. All three local columns are
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CTA_USUARIO_ANULACION maps onto the referenced ID_CTA_USUARIO.
                        ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CTA_USUARIO_AUTORIZA_ANULACION also maps onto ID_CTA_USUARIO, so both
                        // anulación columns draw their values from the same key column.
                        ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }

            });
            // The constraint name is kept as given. The column it maps is ID_CTA_REPARTIDOR, which
            // points to CTA_REPARTIDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
            {
                ReferencedTableName = "CTA_REPARTIDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_REPARTIDOR",
                        ReferencedColumnName = "ID_CTA_REPARTIDOR"
                    }
                }

            });
            // Last foreign key. It ties the non-nullable ID_SUCURSAL to SUCURSAL.ID_SUCURSAL, and
            // its name puts the referenced table first.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }

            });
        }
    }
}
