/*
 * Describes the CPA_AUDITORIA_BAJA_COMPROBANTE table: the constructor names the table, sets
 * CopiarEmpresaBorrar, adds the columns and then four indexes. Every column except
 * ID_CPA_AUDITORIA_BAJA_COMPROBANTE is nullable. The unique IX_0 keys rows by TCOMP_IN_C,
 * NCOMP_IN_C, FECHA_BAJA and HORA_BAJA. IX_1 and IX_2 are non-unique indexes on FECHA_CONT and
 * COD_PROVEE. COD_PROVEE, N_COMP, T_COMP, MON_CTE and UNIDADES have the same SystemTypeId and
 * MaxLength as in CPA94, though COD_PROVEE allows null here and not there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA_AUDITORIA_BAJA_COMPROBANTE : ModelTable
	{
		public CPA_AUDITORIA_BAJA_COMPROBANTE() : base("CPA_AUDITORIA_BAJA_COMPROBANTE")
		{
			// CopiarEmpresaBorrar is true, as it is for CPA_AUDITORIA_BAJA_DTE.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ACTIVOFIJO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BARRA_FON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAT_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_OPERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GASTO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_COMPR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTABILIZ")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTFISCAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIFERENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOC_ELECTR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_STK")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXPORTADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// FECHA_BAJA is nullable even though it is part of the unique IX_0.
			Columns.Add(new ModelColumn("FECHA_BAJA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_CONT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_EMIS")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FILLER has MaxLength 100 here, while every other table in these files declares
			// FILLER with MaxLength 20.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// All four HORA columns in this table have MaxLength 6, whereas CPA93 declares its
			// HORA_AUT, HORA_ING and HORA_PAG with MaxLength 8.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// HORA_BAJA, like FECHA_BAJA, is nullable although IX_0 includes it.
			Columns.Add(new ModelColumn("HORA_BAJA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The key column is the only non-nullable one and the sole column of the primary key
			// index at the end.
			Columns.Add(new ModelColumn("ID_CPA_AUDITORIA_BAJA_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_TO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INF_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_FON")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_INT_ORI")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// NCOMP_IN_C and TCOMP_IN_C lead IX_0. CPA99 also has TCOMP_IN_C with the same type
			// and length, but declares it non-nullable.
			Columns.Add(new ModelColumn("NCOMP_IN_C")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_FON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_INT_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TCOMP_IN_C")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// The three terminal columns share MaxLength 255.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL_BAJA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_COMPR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_IMPOR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// The three user columns share MaxLength 150.
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
			{
				SystemTypeId = 167,
				MaxLength = 150,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_BAJA")
			{
				SystemTypeId = 167,
				MaxLength = 150,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 150,
				IsNullable = true
			});
			// IX_0 is unique over these four columns in this order, so the same TCOMP_IN_C and
			// NCOMP_IN_C may be recorded many times as long as FECHA_BAJA or HORA_BAJA differs.
			// For example, two rows with equal TCOMP_IN_C, NCOMP_IN_C and FECHA_BAJA but different
			// HORA_BAJA values are both accepted. A third row equal to one of them on all four
			// values is rejected.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
				@"TCOMP_IN_C",
				@"NCOMP_IN_C",
				@"FECHA_BAJA",
				@"HORA_BAJA"
				}
			});
			// IX_1 and IX_2 are non-unique, so any number of rows may share a FECHA_CONT value or
			// a COD_PROVEE value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
				@"FECHA_CONT"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
				@"COD_PROVEE"
				}
			});
			// This index name is shorter than "PK_" followed by the table name, so it cannot be
			// rebuilt from the table name by that pattern. Every other primary key in these files
			// does follow the pattern.
			Indexes.Add(new ModelIndex("PK_CPA_AUDITORIA_BAJA_COMPROBA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
				@"ID_CPA_AUDITORIA_BAJA_COMPROBANTE"
				}
			});
		}
	}
}
