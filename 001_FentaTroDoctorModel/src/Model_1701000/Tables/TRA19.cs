/*
 * Describes the TRA19 table as model data. Its constructor names the table through the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys lists with ModelColumn,
 * ModelIndex and ModelForeignKey entries. Index and foreign-key entries refer to columns only by
 * name strings, so every name they list must match a ModelColumn declared earlier in the same
 * constructor. Two unique indexes key the rows: the primary one on ID_TRA19 and a secondary one on
 * ID_COMANDA. One foreign key links the table to TRA_ORIGEN_INFORMACION. Nothing here runs a
 * query; the file only builds the description.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Only the constructor has content, and the class adds no members of its own, so each instance
	/// is complete as soon as it is created.
	/// </summary>
	public class TRA19 : ModelTable
	{
	    /// <summary>
	    /// The string passed to base is this table's name. The foreign key below spells its
	    /// referenced table's name separately, so renaming a table means editing every string that
	    /// spells it.
	    /// </summary>
	    public TRA19() : base(@"TRA19")
		{
			// In this constructor each SystemTypeId comes with one fixed MaxLength: 106 with 13,
			// 52 with 2, 61 and 62 with 8, 56 with 4, and 104 with 1. Only 167 takes a length
			// chosen per column, so a new column of one of the fixed types should copy the length
			// its siblings use.
			Columns.Add(new ModelColumn("AJUSTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BONIF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAJA_CIERR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_IMP")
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
			Columns.Add(new ModelColumn("CANTIDAD_VOUCHER_APLICADO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// For SystemTypeId 167 the MaxLength changes from column to column, from 1 for
			// DIVISION up to 255 for DETALLE_DE_DESCUENTO. It sets each column's own limit rather
			// than following the type.
			Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_MOZO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODIGO_LISTA_DE_PRECIO_FIJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// At 250, DESCRIPCION_FACTURA is one of the two longest text columns. It is the only
			// SystemTypeId 167 column with an index of its own, IX_20.
			Columns.Add(new ModelColumn("DESCRIPCION_FACTURA")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIVISION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_DESCUENTO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_PROPINA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_RECARGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// ESTADO and its siblings each hold one character (167 with MaxLength 1). ESTADO
			// appears in IX_2, IX_4, IX_7 and IX_17, ESTADO_PRO in IX_4, IX_11, IX_12 and IX_13,
			// and ESTADO_ENT only in IX_10, so a change to any of them touches those index lists
			// too.
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_ENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_STK")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FECHA appears in more indexes than any other date column: IX_1, IX_3, IX_6, IX_7,
			// IX_9 and IX_12 all list it. Renaming it means editing each of those lists.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ACOR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ENTR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_FAC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_HAST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_PASA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FIJA_LISTA_PRECIO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ACORD")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_COBRO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ENTRE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORAPASADO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CIE_CTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CIERRE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// ID_COMANDA is one of only two non-nullable columns. Together with the unique index
			// IX_0, this means every TRA19 row carries a distinct ID_COMANDA. TRA20 declares the
			// same column, also non-nullable, but there several rows may share one value.
			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PEDIDO_ORIGEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_RESERVA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_TRA_ORIGEN_INFORMACION is the local side of the single foreign key declared
			// below. It is nullable, so a row may have no link to TRA_ORIGEN_INFORMACION at all.
			Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_TRA19 is the other non-nullable column and the sole column of PK_TRA19.
			Columns.Add(new ModelColumn("ID_TRA19")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TURNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TURNOD")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_COSTO_ENVIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_TICKET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_DESCUENTO_VOUCHER")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_VOUCHER_GENERADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MEMO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_LISTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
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
			Columns.Add(new ModelColumn("POR_CIGARRILLOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POR_TICKET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_PRO")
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
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO_VOUCHER")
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
			Columns.Add(new ModelColumn("PROPINA_EX")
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
			Columns.Add(new ModelColumn("TIEMPO_ESTIMADO_PERMANENCIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO_VOUCHER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_PEDID")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_PROPINA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_RECARGO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_VENTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_FACT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_ORIGINAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USU_MOZO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_INVITACION")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// IX_0 is unique but not primary, and it uses IndexType 2 like every secondary index
			// here; only PK_TRA19 uses 1. Because ID_COMANDA is its only column, a second row with
			// an existing ID_COMANDA would break it.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_COMANDA"
				}
			});
			// Index entries are added in the string order of their names, so IX_10 through IX_19
			// come before IX_2, and IX_20 comes before IX_3. A position in this list does not
			// follow the numeric suffix.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"COD_CLIENT", 
					@"FECHA"
				}
			});
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"TIPO_PEDID", 
					@"ESTADO_ENT", 
					@"FECHA_ACOR"
				}
			});
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"FECHA_FAC", 
					@"ESTADO_PRO", 
					@"COD_MOZO"
				}
			});
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"FECHA", 
					@"ESTADO_PRO", 
					@"COD_MOZO"
				}
			});
			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ESTADO_PRO", 
					@"CAJA_CIERR", 
					@"TIPO_PEDID"
				}
			});
			Indexes.Add(new ModelIndex("IX_14")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"FECHA_FAC", 
					@"HORA_FAC"
				}
			});
			// IX_15 and IX_16 hold the same two columns in opposite order. In a composite index
			// the leading column decides which lookups it serves, so each suits searches that
			// start from a different column, and swapping their order changes that.
			Indexes.Add(new ModelIndex("IX_15")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_TURNO", 
					@"CAJA_CIERR"
				}
			});
			Indexes.Add(new ModelIndex("IX_16")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"CAJA_CIERR", 
					@"ID_TURNO"
				}
			});
			// IX_17 is one of the two four-column indexes. It ends with ID_COMANDA, which IX_0
			// makes unique, so every full IX_17 key is distinct even though the index is declared
			// non-unique.
			Indexes.Add(new ModelIndex("IX_17")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"COD_CAJA", 
					@"ID_CIE_CTE", 
					@"ESTADO", 
					@"ID_COMANDA"
				}
			});
			Indexes.Add(new ModelIndex("IX_18")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_RESERVA"
				}
			});
			Indexes.Add(new ModelIndex("IX_19")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_TRA_GRUPO_DE_CLIENTES"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ESTADO", 
					@"COD_CLIENT", 
					@"TIPO_PEDID"
				}
			});
			Indexes.Add(new ModelIndex("IX_20")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"DESCRIPCION_FACTURA"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"FECHA", 
					@"HORA_DESDE", 
					@"NRO_MESA"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"COD_MOZO", 
					@"ESTADO", 
					@"ESTADO_PRO"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"NRO_MESA"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"FECHA", 
					@"ID_COMANDA"
				}
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"TIPO_PEDID", 
					@"FECHA", 
					@"ESTADO"
				}
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"TIPO_PEDID", 
					@"FECHA_ACOR", 
					@"COD_CLIENT"
				}
			});
			// IX_9 is one of four indexes led by TIPO_PEDID, alongside IX_7, IX_8 and IX_10. They
			// differ in the columns that follow, which here are COD_CLIENT, FECHA and HORA_DESDE.
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"TIPO_PEDID", 
					@"COD_CLIENT", 
					@"FECHA", 
					@"HORA_DESDE"
				}
			});
			// PK_TRA19 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
			// Its single column, ID_TRA19, is non-nullable, as a primary key column has to be.
			Indexes.Add(new ModelIndex("PK_TRA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					@"ID_TRA19"
				}
			});
			// The foreign key pairs columns by name through ModelForeignKeyColumn entries, not
			// through ModelColumn objects, and ReferencedTableName must match the other table's
			// name exactly. This is the only foreign key declared here, and TRA20 declares none.
			ForeignKeys.Add(new ModelForeignKey("FK_TRA_ORIGEN_INFORMACION_TRA19")
			{
				ReferencedTableName = "TRA_ORIGEN_INFORMACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Both sides use the same column name, and there is one pair only. A
						// composite key would add more ModelForeignKeyColumn entries to this list.
						ForeignKeyColumnName = @"ID_TRA_ORIGEN_INFORMACION",
						ReferencedColumnName = @"ID_TRA_ORIGEN_INFORMACION"
					}
				}
			});
		}
	}
}
