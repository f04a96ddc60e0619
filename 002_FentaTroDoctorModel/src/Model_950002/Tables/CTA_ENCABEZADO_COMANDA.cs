/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections with descriptor
 * objects. Indexes name their columns by string. Each foreign key pairs a local column name with a
 * column name in another table. Every column name used by an index or foreign key here also
 * appears in the column list, so renaming a column means editing each list that spells it. The
 * constructor itself only adds entries and checks nothing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Each instance of this descriptor is built entirely by its parameterless constructor, with no
    /// input from the caller.
    /// </summary>
    public class CTA_ENCABEZADO_COMANDA : ModelTable
    {
		/// <summary>
		/// The string given to base is the table name. The primary key name and most foreign key
		/// names below embed the same text as separate literals, so changing it here leaves those
		/// names as they are.
		/// </summary>
		public CTA_ENCABEZADO_COMANDA() : base("CTA_ENCABEZADO_COMANDA")
		{
			// Each ModelColumn pairs a name with a numeric SystemTypeId, a MaxLength and a
			// nullability flag. In this table, columns that share a code also share a length: 106
			// always goes with 13, 56 with 4, 61 with 8, 62 with 8, 52 with 2 and 104 with 1. Code
			// 167 is the exception and varies per column (1, 3, 10, 13, 100 or 255).
			Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// This count column uses code 52 with length 2, unlike the neighbouring CANT_ columns,
			// which use 106 with 13, as most amount columns here do.
			Columns.Add(new ModelColumn("CANT_IMPRESIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Each _EXT column in this list has a twin under the base name with the identical code
			// and length, for example COSTO_TOTAL_ULT_COMPRA here. Nineteen such pairs exist, so
			// changing the type of one member leaves its twin unchanged unless both lines are
			// edited.
			Columns.Add(new ModelColumn("COSTO_TOTAL_ULT_COMPRA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO_CLIENTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO_FACTURA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO_FACTURA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// DIA_DE_LA_SEMANA is a nullable code-167 column of length 10. Despite that, it
			// appears as the second key column of IX_10 below.
			Columns.Add(new ModelColumn("DIA_DE_LA_SEMANA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACORDADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_COMERCIAL is one of the eleven columns marked IsNullable = false. It also
			// appears in every index except the primary key, and it is the leading column of all
			// of them except IX_3.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_COMERCIAL_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_FACTURA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ID_CIERRE and ID_CIERRE_CTE use code 62 with length 8, unlike the ID_CTA_ columns,
			// which use 56 with 4. Neither appears in any index or foreign key in this
			// constructor.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// ID_COMANDA_ORIGEN is required and, like ID_CIERRE, uses code 62. It has no foreign
			// key here, but it leads the unique index IX_3.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA_CLIENTE is required and is linked to CTA_CLIENTE by a foreign key. It is the
			// second key column of IX_4.
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA_ENCABEZADO_COMANDA is the sole column of the primary key
			// PK_CTA_ENCABEZADO_COMANDA and is marked non-nullable accordingly.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA_PUESTO_CAJA and ID_CTA_PUESTO_CAJA_CIERRE are both required. Both reference
			// ID_CTA_PUESTO_CAJA in CTA_PUESTO_CAJA through two separate foreign keys.
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_CIERRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CTA_TIPO_TURNO and ID_CTA_TIPO_TURNO_DESDE are both required and both point at
			// CTA_TIPO_TURNO. Only the first takes part in indexes, namely IX_5 and IX_13.
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_DESDE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Three nullable columns, ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and
			// ID_CTA_USUARIO_AUTORIZA_ANULACION, each reference ID_CTA_USUARIO in CTA_USUARIO
			// through their own foreign key.
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_SUCURSAL is required. It appears in IX_1, IX_3 and IX_13, and is the local side
			// of the foreign key to SUCURSAL.
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TICKET_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MONEDA_CORRIENTE and USUARIO_MOZO are the only code-104 columns, both with length 1.
			Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The PORC_ columns share code 106 and length 13 with the amount columns. Nothing in
			// this descriptor links a percentage column to the amount column of the same name.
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
			// TERMINAL_ANULACION has the largest MaxLength in the table, 255, under code 167.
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
			
			// Each ModelIndex lists its key columns in order. Every non-primary index uses
			// IndexType 2, and only the primary key uses 1. Indexes are added in string order of
			// their names, so IX_10 to IX_13 come before IX_2. IX_0 keys on FECHA_COMERCIAL alone.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL"
				},
			});
			// IX_1 keys on FECHA_COMERCIAL followed by ID_SUCURSAL. IX_13 also has ID_SUCURSAL,
			// but as its third column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_SUCURSAL"
				},
			});
			// IX_10 puts the nullable DIA_DE_LA_SEMANA after FECHA_COMERCIAL. Like IX_0 to IX_13
			// apart from IX_3, it is marked non-unique.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"DIA_DE_LA_SEMANA"
				},
			});
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_USUARIO"
				},
			});
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CIERRE_CAJA"
				},
			});
			// IX_13 is the only non-unique index with three columns. Its first two columns,
			// FECHA_COMERCIAL and ID_CTA_TIPO_TURNO, are the same pair that makes up IX_5, and it
			// adds ID_SUCURSAL after them.
			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_TIPO_TURNO",
					"ID_SUCURSAL"
				},
			});
			// IX_2 uses ID_CTA_PUESTO_CAJA_CIERRE, not ID_CTA_PUESTO_CAJA. The latter appears in
			// no index here.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_PUESTO_CAJA_CIERRE"
				},
			});
			// IX_3 is the only unique index besides the primary key and the only one not led by
			// FECHA_COMERCIAL. All three of its columns are non-nullable. For example, two rows
			// with ID_COMANDA_ORIGEN 5 and ID_SUCURSAL 2 on the same FECHA_COMERCIAL share a key
			// under this flag, while the same pair on another date does not.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COMANDA_ORIGEN",
					"ID_SUCURSAL",
					"FECHA_COMERCIAL"
				},
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CLIENTE"
				},
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_TIPO_TURNO"
				},
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_MEDIO_DE_PAGO"
				},
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_MOZO"
				},
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_HORARIO"
				},
			});
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CONDICION_VENTA"
				},
			});
			// The primary key is the only index with both IsUnique and IsPrimaryKey set, and the
			// only one with IndexType 1. Its single column is the table's own id.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_COMANDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_ENCABEZADO_COMANDA"
				},
			});
			
			// Each ModelForeignKey names the referenced table and a list of column pairs. Every
			// key in this constructor has exactly one pair. This key's abbreviated name string is
			// stored exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCA_FK_CTA_EN_CTA_MEDI")
			{
				ReferencedTableName = "CTA_MEDIO_DE_PAGO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ForeignKeyColumnName is the column of this table, and
						// ReferencedColumnName is the column in ReferencedTableName. Here both
						// sides have the same name, ID_CTA_MEDIO_DE_PAGO.
						ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
						ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO",
					},
				},
			});
			// The two keys to CTA_CIERRE_CAJA differ only in their local column:
			// ID_CTA_CIERRE_CAJA here and ID_CTA_CIERRE_CAJA_CTE in the next key.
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
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_CIERRE_CAJA_CTE")
			{
				ReferencedTableName = "CTA_CIERRE_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// The local _CTE column maps onto the referenced table's plain
						// ID_CTA_CIERRE_CAJA. The pair's names differ, so each side must be edited
						// on its own.
						ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA_CTE",
						ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
					},
				},
			});
			// ID_CTA_CLIENTE is non-nullable, so this key describes a required link to
			// CTA_CLIENTE.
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
			// This and the next two keys, for CTA_CONDICION_VENTA, CTA_HORARIO and CTA_MOZO, match
			// a column of the same name on both sides. Of their local columns, only ID_CTA_HORARIO
			// is required.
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
			// ID_CTA_PUESTO_CAJA gets its own key here. The _CIERRE column in the following key
			// refers to the same referenced column.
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
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_PUESTO_CAJA_CIERRE")
			{
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_CTA_PUESTO_CAJA_CIERRE maps onto ID_CTA_PUESTO_CAJA in
						// CTA_PUESTO_CAJA, a second required link to that table.
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_CIERRE",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
					},
				},
			});
			// ID_CTA_SECTOR is required, and this key ties it to CTA_SECTOR. It appears in no
			// index above.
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
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_TIPO_TURNO_DESDE")
			{
				ReferencedTableName = "CTA_TIPO_TURNO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_CTA_TIPO_TURNO_DESDE maps onto ID_CTA_TIPO_TURNO. The keys to
						// CTA_TIPO_TURNO are the only pair of double links here where both local
						// columns are required.
						ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_DESDE",
						ReferencedColumnName = "ID_CTA_TIPO_TURNO",
					},
				},
			});
			// CTA_USUARIO is referenced by three keys, this one and the next two, more than any
			// other table in this descriptor.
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
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_COMANDA_CTA_USUARIO_ANULACION")
			{
				ReferencedTableName = "CTA_USUARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_CTA_USUARIO_ANULACION and, in the next key,
						// ID_CTA_USUARIO_AUTORIZA_ANULACION both map onto ID_CTA_USUARIO. Both
						// local columns are nullable.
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
			// Despite the name string, this key's only pair links ID_CTA_REPARTIDOR to
			// CTA_REPARTIDOR. The ID_CTA_MOZO link is the separate key declared earlier.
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
			// The key to SUCURSAL is added last. Its name puts the referenced table before this
			// table's name, unlike the other keys.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_COMANDA")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_SUCURSAL is non-nullable, so every row describes a required link to a
						// SUCURSAL row. It is also part of the unique IX_3.
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL",
					},
				},
			});
		}
    }
}
