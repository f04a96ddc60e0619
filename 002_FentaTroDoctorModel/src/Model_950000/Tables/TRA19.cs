/*
 * Describes the TRA19 table: the constructor names it, adds its columns in name order and then its
 * index list. Columns fall into a few repeated shapes. SystemTypeId 106 with MaxLength 13 covers
 * columns such as TOTAL, PAGO and PROPINA, and 61 with MaxLength 8 covers the FECHA columns. 167
 * with MaxLength 6 covers the HORA columns, and 62 with MaxLength 8 covers the ID_ columns apart
 * from ID_TRA19. 52 with MaxLength 2 covers columns such as NRO_MESA and COD_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class TRA19 : ModelTable
	{
		public TRA19() : base("TRA19")
		{
			// AJUSTE opens the SystemTypeId 106, MaxLength 13 shape, which fourteen columns share,
			// among them BONIF, COTIZ, TOTAL and TOTAL_FACT.
			Columns.Add(new ModelColumn("AJUSTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("BONIF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CAJA_CIERR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			// CANT_IMP uses SystemTypeId 52 and MaxLength 2, while CANT_MAYOR and CANT_MENOR right
			// after it use the 106 shape, so columns sharing a name prefix do not share a type
			// here.
			Columns.Add(new ModelColumn("CANT_IMP")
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

			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COD_MOZO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COD_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DIVISION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO_ENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO_STK")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// FECHA opens the date columns with SystemTypeId 61 and MaxLength 8. Date and HORA
			// values sit in separate columns, so indexes that need both list both: IX_14 does so
			// with FECHA_FAC and HORA_FAC, and IX_3 and IX_9 with FECHA and HORA_DESDE.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_ACOR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_ENTR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_FAC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_HAST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_PASA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_ACORD")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_COBRO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_ENTRE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HORA_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			// HORAPASADO sorts after HORA_HASTA because the underscore sorts ahead of letters in
			// the column order used throughout.
			Columns.Add(new ModelColumn("HORAPASADO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_CIE_CTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_CIERRE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			// ID_COMANDA is non-nullable here, unlike in TRA17, and the unique IX_0 covers it
			// alone. So TRA19 declares at most one row per ID_COMANDA, while TRA17 may hold
			// several.
			Columns.Add(new ModelColumn("ID_COMANDA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});

			// ID_TRA19, with SystemTypeId 56 and MaxLength 4, is the primary key column and the
			// only 56 column here; the other identifiers use 62 and MaxLength 8.
			Columns.Add(new ModelColumn("ID_TRA19")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("ID_TURNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TURNOD")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("IMP_TICKET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			// MEMO, at MaxLength 100, is the widest column; USUARIO follows at 30 and FILLER at
			// 20.
			Columns.Add(new ModelColumn("MEMO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			// MON_CTE and USU_MOZO are the only SystemTypeId 104 columns in this table.
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("NRO_LISTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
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

			Columns.Add(new ModelColumn("POR_TICKET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PORC_PRO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PROPINA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PROPINA_EX")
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

			Columns.Add(new ModelColumn("TIPO_PEDID")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TOTAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TOTAL_FACT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("USU_MOZO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});

			// Index names are ordered as strings, so IX_10 to IX_17 come between IX_1 and IX_2;
			// keep new names in that order. IX_0 and the primary key are the only unique indexes.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_COMANDA" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CLIENT","FECHA" }
			});

			// TIPO_PEDID leads IX_7, IX_8, IX_9 and IX_10, which differ only in the columns after
			// it. A composite index helps lookups that constrain its columns from the left, so
			// each suits a different filter starting with TIPO_PEDID.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TIPO_PEDID","ESTADO_ENT","FECHA_ACOR" }
			});

			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_FAC","ESTADO_PRO","COD_MOZO" }
			});

			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA","ESTADO_PRO","COD_MOZO" }
			});

			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ESTADO_PRO","CAJA_CIERR","TIPO_PEDID" }
			});

			Indexes.Add(new ModelIndex("IX_14")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_FAC","HORA_FAC" }
			});

			// IX_15 and IX_16 hold the same two columns in opposite order. Since a composite index
			// is used from its leading column, one serves searches by ID_TURNO and the other by
			// CAJA_CIERR.
			Indexes.Add(new ModelIndex("IX_15")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TURNO","CAJA_CIERR" }
			});

			Indexes.Add(new ModelIndex("IX_16")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "CAJA_CIERR","ID_TURNO" }
			});

			// IX_17 ends with ID_COMANDA, which IX_0 already declares unique on its own, and IX_17
			// itself declares no uniqueness.
			Indexes.Add(new ModelIndex("IX_17")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CAJA","ID_CIE_CTE","ESTADO","ID_COMANDA" }
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ESTADO","COD_CLIENT","TIPO_PEDID" }
			});

			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA","HORA_DESDE","NRO_MESA" }
			});

			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_MOZO","ESTADO","ESTADO_PRO" }
			});

			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_MESA" }
			});

			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA","ID_COMANDA" }
			});

			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TIPO_PEDID","FECHA","ESTADO" }
			});

			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TIPO_PEDID","FECHA_ACOR","COD_CLIENT" }
			});

			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TIPO_PEDID","COD_CLIENT","FECHA","HORA_DESDE" }
			});

			// PK_TRA19 is the only index here with IndexType 1 and IsPrimaryKey true; every IX_
			// index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_TRA19" }
			});
		}
	}
}
