/*
 * Builds an in-memory description of the CTA_ENCABEZADO_COMANDA table. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with ModelColumn, ModelIndex and ModelForeignKey entries. Nothing is read, queried or validated
 * here; the finished object is only a schema description for other code to consume. The three
 * collections are linked only by name strings, so every column named in an index or foreign key
 * has to match, character for character, a ModelColumn name added earlier in the constructor.
 * Columns are added first, then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own. Every entry is built in the constructor, so each
    /// new instance carries the same 93 columns, 16 indexes and 17 foreign keys.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name; it equals the class name
        /// and the suffix of the primary key name PK_CTA_ENCABEZADO_COMANDA.
        /// </summary>
        public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
        {
			// Each column sets SystemTypeId, MaxLength and IsNullable explicitly. In this file,
			// every column with SystemTypeId 106 has MaxLength 13 and every column with 56 has
			// MaxLength 4. The 167 columns vary in length: 1, 3, 10, 13, 100 or 255. Only eleven
			// columns are declared non-nullable; BONIFICACION and most others are nullable.
			Columns.Add(new ModelColumn("BONIFICACION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CANT_CUBIERTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// CANT_IMPRESIONES uses SystemTypeId 52 with MaxLength 2, the same pair as HORA and
			// NRO_MESA. The other CANT_ columns use 106 and 13.
			Columns.Add(new ModelColumn("CANT_IMPRESIONES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CANT_MAYOR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CANT_MENOR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// Each column ending in _EXT, like this one, repeats the SystemTypeId, MaxLength and
			// IsNullable of the column whose name it extends. In this file every such pair is
			// identical (106, 13, nullable).
			Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESCUENTO_CLIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESCUENTO_FACTURA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// DIA_DE_LA_SEMANA is the second column of index IX_10, behind FECHA_COMERCIAL.
			Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			// ESTADO and TIPO_PEDIDO both use SystemTypeId 167 with MaxLength 1, and neither
			// appears in any index or foreign key.
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			// FECHA and every FECHA_ column share SystemTypeId 61 and MaxLength 8. FECHA is
			// declared nullable, yet it is the third column of the unique index IX_14.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_ACORDADA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_ANULACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			// FECHA_COMERCIAL is the only date column declared non-nullable. It leads thirteen of
			// the sixteen indexes and is the third column of IX_3, so renaming it means updating
			// fourteen index column lists.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_ENTREGA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_FACTURA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_HASTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// HORA is a separate column from ID_CTA_HORARIO, which carries the foreign key to
			// CTA_HORARIO. HORA itself has no index or key.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			// ID_CIERRE and ID_CIERRE_CTE use SystemTypeId 62 with MaxLength 8, unlike the ID_CTA_
			// columns, which use 56 and 4. Neither is indexed or the source of a foreign key.
			Columns.Add(new ModelColumn("ID_CIERRE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CIERRE_CTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});

			// ID_COMANDA_ORIGEN is required. Together with ID_SUCURSAL and FECHA it forms the
			// unique index IX_14, and it leads IX_3. No foreign key points from it.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			// ID_CTA_CIERRE_CAJA and ID_CTA_CIERRE_CAJA_CTE are both nullable. Through two
			// separate foreign keys, both point at ID_CTA_CIERRE_CAJA in CTA_CIERRE_CAJA. Only the
			// first is indexed, in IX_12.
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_CTA_CLIENTE is required, has a foreign key to CTA_CLIENTE, and is indexed
			// together with FECHA_COMERCIAL in IX_4.
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_CTA_CONDICION_VENTA is nullable, references CTA_CONDICION_VENTA, and is indexed
			// in IX_9.
			Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_CTA_ENCABEZADO_COMANDA is the sole column of the primary key
			// PK_CTA_ENCABEZADO_COMANDA and is not the source of any foreign key.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_CTA_HORARIO is required, references CTA_HORARIO, and is indexed in IX_8.
			Columns.Add(new ModelColumn("ID_CTA_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_CTA_MEDIO_DE_PAGO and ID_CTA_MOZO are nullable foreign key columns, indexed in
			// IX_6 and IX_7 respectively.
			Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_MOZO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both required and both
			// reference ID_CTA_PUESTO_CAJA in CTA_PUESTO_CAJA. Only the _CIERRE column is indexed,
			// in IX_2.
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_CTA_REPARTIDOR is nullable and not indexed; its foreign key to CTA_REPARTIDOR is
			// FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR.
			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_CTA_SECTOR is required and references CTA_SECTOR, but it appears in no index.
			Columns.Add(new ModelColumn("ID_CTA_SECTOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both required and both reference
			// CTA_TIPO_TURNO. The first is indexed in IX_5 and IX_13; the _DESDE column is in no
			// index.
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ID_CTA_USUARIO and the two columns after it are nullable, and all three reference
			// ID_CTA_USUARIO in CTA_USUARIO. Only ID_CTA_USUARIO is indexed, in IX_11.
			Columns.Add(new ModelColumn("ID_CTA_USUARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_SUCURSAL is required, references SUCURSAL, and appears in IX_1, IX_13, IX_14 and
			// IX_3.
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("IMPORTE_TICKET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// MONEDA_CORRIENTE and USUARIO_MOZO are the only columns with SystemTypeId 104, both
			// with MaxLength 1.
			Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("MOTIVO_ANULACION")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// N_COMP and NRO_DESPACHO use SystemTypeId 167 with MaxLength 13. The length matches
			// the 106 columns, but the type does not.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("NRO_DESPACHO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});

			// NRO_MESA has no index and no foreign key.
			Columns.Add(new ModelColumn("NRO_MESA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PAGO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PAGO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// Each PORC_ column uses the same 106, 13, nullable definition as the amount columns;
			// nothing here ties a percentage to its amount.
			Columns.Add(new ModelColumn("PORC_BONIFICACION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_DESCUENTO_CLIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_DESCUENTO_FACTURA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_PROPINA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_RECARGO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_RECARGO_CLIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORC_TICKET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PROPINA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PROPINA_EXENTA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PROPINA_EXENTA_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PROPINA_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RECARGO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RECARGO_CLIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RECARGO_CLIENTE_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RECARGO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RECARGO_FACTURA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RECARGO_FACTURA_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// The eight RENTABILIDAD_ columns, _EXT twins included, all use 106 with MaxLength 13,
			// are nullable and unindexed.
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});

			// TERMINAL_ANULACION has the largest MaxLength in the table, 255.
			Columns.Add(new ModelColumn("TERMINAL_ANULACION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TIPO_PEDIDO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS_PRORRATEADO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_FACTURA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_FACTURA_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_NETO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_NETO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOTAL_NETO_PRORRATEADO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// USUARIO_MOZO is the last column added and has no foreign key; the link to CTA_MOZO
			// goes through ID_CTA_MOZO.
			Columns.Add(new ModelColumn("USUARIO_MOZO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			// Indexes are added in order of their names compared as text, so IX_10 to IX_14 come
			// before IX_2. Every index except the primary key uses IndexType 2 and is non-unique,
			// apart from IX_14. IX_0 on FECHA_COMERCIAL alone is a leading prefix of the twelve
			// other indexes that start with FECHA_COMERCIAL.
			Indexes.Add(new ModelIndex("IX_0")
			{
				Columns = new List<string> { "FECHA_COMERCIAL" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			// IX_1 pairs FECHA_COMERCIAL with ID_SUCURSAL. Most of the indexes below follow the
			// same pattern: FECHA_COMERCIAL first, then one lookup column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_10")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "DIA_DE_LA_SEMANA" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_11")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_12")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			// IX_13 has the same first two columns as IX_5 and adds ID_SUCURSAL as a third.
			Indexes.Add(new ModelIndex("IX_13")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			// IX_14 is the only unique index besides the primary key. It marks the triple
			// ID_COMANDA_ORIGEN, ID_SUCURSAL, FECHA as unique. IX_3 shares its first two columns
			// but ends in FECHA_COMERCIAL and stays non-unique.
			Indexes.Add(new ModelIndex("IX_14")
			{
				Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA" },
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA_CIERRE" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			// IX_3 reuses the first two columns of IX_14, so a rename of ID_COMANDA_ORIGEN or
			// ID_SUCURSAL has to be made in both lists.
			Indexes.Add(new ModelIndex("IX_3")
			{
				Columns = new List<string> { "ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_4")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_5")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_6")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MEDIO_DE_PAGO" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_7")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MOZO" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_8")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_HORARIO" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			Indexes.Add(new ModelIndex("IX_9")
			{
				Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" },
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
			});

			// The primary key sets both IsUnique and IsPrimaryKey, is the only index with
			// IndexType 1, and is added last among the indexes.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
			{
				Columns = new List<string> { "ID_CTA_ENCABEZADO_COMANDA" },
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
			});

			// Every foreign key maps exactly one column and names its target table only by the
			// ReferencedTableName string. This key's name follows a different pattern from the
			// others, so match keys by their columns rather than by their names.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
			{
				ReferencedTableName = "CTA_MEDIO_DE_PAGO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ForeignKeyColumnName is the column in this table, and
						// ReferencedColumnName is the column in ReferencedTableName; here the two
						// names are equal.
						ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
						ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA")
			{
				ReferencedTableName = "CTA_CIERRE_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
						ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
					},
				},
			});

			// This key and FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA target the same table and
			// column, so one row can refer to two CTA_CIERRE_CAJA rows.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
			{
				ReferencedTableName = "CTA_CIERRE_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Here the local and referenced column names differ. The same holds for
						// the PUESTO_CAJA_CIERRE and TIPO_TURNO_DESDE keys and both USUARIO
						// ..._ANULACION keys.
						ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE",
						ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CLIENTE")
			{
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CLIENTE",
						ReferencedColumnName = "ID_CTA_CLIENTE",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CONDICION_VENTA")
			{
				ReferencedTableName = "CTA_CONDICION_VENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
						ReferencedColumnName = "ID_CTA_CONDICION_VENTA",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_HORARIO")
			{
				ReferencedTableName = "CTA_HORARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_HORARIO",
						ReferencedColumnName = "ID_CTA_HORARIO",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO")
			{
				ReferencedTableName = "CTA_MOZO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_MOZO",
						ReferencedColumnName = "ID_CTA_MOZO",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
					},
				},
			});

			// Both this key and the one above reference CTA_PUESTO_CAJA, and both source columns
			// are required.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_SECTOR")
			{
				ReferencedTableName = "CTA_SECTOR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_SECTOR",
						ReferencedColumnName = "ID_CTA_SECTOR",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO")
			{
				ReferencedTableName = "CTA_TIPO_TURNO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
						ReferencedColumnName = "ID_CTA_TIPO_TURNO",
					},
				},
			});

			// The _DESDE column maps onto ID_CTA_TIPO_TURNO, the same target as the key above.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
			{
				ReferencedTableName = "CTA_TIPO_TURNO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE",
						ReferencedColumnName = "ID_CTA_TIPO_TURNO",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO")
			{
				ReferencedTableName = "CTA_USUARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_USUARIO",
						ReferencedColumnName = "ID_CTA_USUARIO",
					},
				},
			});

			// Three keys reference CTA_USUARIO; this one and the next map a differently named
			// nullable column onto ID_CTA_USUARIO.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
			{
				ReferencedTableName = "CTA_USUARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
						ReferencedColumnName = "ID_CTA_USUARIO",
					},
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_AUTORIZA_ANULACION")
			{
				ReferencedTableName = "CTA_USUARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
						ReferencedColumnName = "ID_CTA_USUARIO",
					},
				},
			});

			// The column mapped here is ID_CTA_REPARTIDOR onto CTA_REPARTIDOR; ID_CTA_MOZO is
			// covered by FK_CTA_ENCABEZADO_COMANDA_CTA_MOZO.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_MOZO_CTA_REPARTIDOR")
			{
				ReferencedTableName = "CTA_REPARTIDOR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_REPARTIDOR",
						ReferencedColumnName = "ID_CTA_REPARTIDOR",
					},
				},
			});

			// Of the seventeen foreign keys, eight start from required columns, this one on
			// ID_SUCURSAL included, and nine from nullable ones.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL",
					},
				},
			});
        }
    }
}
