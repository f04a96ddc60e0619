/*
 * Describes the CPA_AUDITORIA_BAJA_DTE table: the constructor names the table, sets
 * CopiarEmpresaBorrar, and adds the columns plus a single index, the primary key on
 * ID_CPA_AUDITORIA_BAJA_DTE. That key column is the only non-nullable one. With no secondary
 * index, nothing here enforces uniqueness on any other column. The same TCOMP_IN_C and NCOMP_IN_C
 * pair may therefore appear in any number of rows, unlike in CPA_AUDITORIA_BAJA_COMPROBANTE, whose
 * IX_0 also adds FECHA_BAJA and HORA_BAJA to the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA_AUDITORIA_BAJA_DTE : ModelTable
	{
		public CPA_AUDITORIA_BAJA_DTE() : base("CPA_AUDITORIA_BAJA_DTE")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("EMAIL_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ENV_RECIBO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EST_DTE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EST_RE_DTE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_ACE_REC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_EMISION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_RECEP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FE_RECEPCION_SII")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FECHA_BAJA has the same settings as in CPA_AUDITORIA_BAJA_COMPROBANTE, but this
			// table has no HORA_BAJA column.
			Columns.Add(new ModelColumn("FECHA_BAJA")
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
			Columns.Add(new ModelColumn("GLOSA_RECH")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GLOSA_SII")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA_AUDITORIA_BAJA_DTE")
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
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUIT_DES")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUIT_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// NCOMP_IN_C and TCOMP_IN_C have the same SystemTypeId and MaxLength as in the other
			// audit table, but here they are not indexed.
			Columns.Add(new ModelColumn("NCOMP_IN_C")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOM_XML")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REGISTRADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// RESULTADO_WS has MaxLength 1000, the largest length declared in these files.
			Columns.Add(new ModelColumn("RESULTADO_WS")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_DOC_DTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TCOMP_IN_C")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL_BAJA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// USUARIO_BAJA has MaxLength 120 here and 150 in CPA_AUDITORIA_BAJA_COMPROBANTE.
			Columns.Add(new ModelColumn("USUARIO_BAJA")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// XML_DTE and XML_ENV are the only columns in these files with SystemTypeId 35, and
			// both have MaxLength 16.
			Columns.Add(new ModelColumn("XML_DTE")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("XML_ENV")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_CPA_AUDITORIA_BAJA_DTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
				@"ID_CPA_AUDITORIA_BAJA_DTE"
				}
			});
		}
	}
}
