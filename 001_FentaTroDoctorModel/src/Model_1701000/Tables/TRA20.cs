/*
 * Describes the TRA20 table in the same form as TRA19: the constructor names the table through
 * ModelTable and fills the inherited Columns and Indexes lists, declaring no foreign keys. Rows
 * carry ID_COMANDA, also found in TRA19, together with NRO_RENGL. The unique pair of those two
 * lets many TRA20 rows share one ID_COMANDA while each row stays distinct by NRO_RENGL, and
 * ID_TRA20 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA20 : ModelTable
	{
	    public TRA20() : base(@"TRA20")
		{
			// SystemTypeId and MaxLength pairs follow the same fixed pattern as in TRA19. Again
			// 167 is sized per column, here 15 for ARTICULO.
			Columns.Add(new ModelColumn("ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_DEPOSI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SEPARA")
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
			Columns.Add(new ModelColumn("CODIGO_RUBRO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIPC")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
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
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORAPASADO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// ID_COMANDA and ID_TRA20 are the only non-nullable columns. ID_COMANDA may repeat
			// across rows and is unique only together with NRO_RENGL in IX_0.
			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TRA20")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INDEX_SEP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// MEMO here has MaxLength 1000, ten times the 100 given to the MEMO column in TRA19,
			// so the two same-named columns do not share a limit.
			Columns.Add(new ModelColumn("MEMO")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOTIVO_DESCUENTO")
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
			// NRO_RENGL appears in IX_0 and IX_3; in IX_3 it follows RENGL_PADR.
			Columns.Add(new ModelColumn("NRO_RENGL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PREC_ULC_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PREC_ULC_L")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_CON_IMPUESTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PREMIO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PREMIO_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// RENGL_PADR has the same SystemTypeId 56 as NRO_RENGL, and IX_3 orders rows by
			// RENGL_PADR first and NRO_RENGL second.
			Columns.Add(new ModelColumn("RENGL_PADR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO")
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
			// Neither column alone is unique, only the pair. For example, ID_COMANDA 5 with
			// NRO_RENGL 1 and ID_COMANDA 5 with NRO_RENGL 2 are two allowed rows, while a second
			// row with 5 and 1 would break the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_COMANDA", 
					@"NRO_RENGL"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ARTICULO", 
					@"FECHA"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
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
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"RENGL_PADR", 
					@"NRO_RENGL"
				}
			});
			// IX_4, IX_6 and IX_7 all start with ID_COMANDA, as does the unique IX_0. IX_4
			// continues with ORDEN.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_COMANDA", 
					@"ORDEN"
				}
			});
			// IX_5 is the widest index here, with six columns, and it is led by ARTICULO. IX_1
			// also starts with ARTICULO but continues with FECHA.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ARTICULO", 
					@"ID_COMANDA", 
					@"CANTIDAD", 
					@"PREC_ULC_E", 
					@"PREC_ULC_L", 
					@"PRECIO"
				}
			});
			// IX_6 and IX_7 differ only in their last column, PREC_ULC_E versus PREC_ULC_L, and
			// IX_5 also includes both of those columns.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_COMANDA", 
					@"CANTIDAD", 
					@"PREC_ULC_E"
				}
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_COMANDA", 
					@"CANTIDAD", 
					@"PREC_ULC_L"
				}
			});
			// PK_TRA20 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
			// Its key is the non-nullable ID_TRA20.
			Indexes.Add(new ModelIndex("PK_TRA20")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					@"ID_TRA20"
				}
			});
		}
	}
}
