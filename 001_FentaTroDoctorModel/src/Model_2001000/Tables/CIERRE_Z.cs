/*
 * Defines the CIERRE_Z table: one wide row per closing. Counts are float, totals are decimal and
 * dates are datetime, while text columns hold the last document numbers, the cash register code,
 * terminal and user. Every column except ID_CIERRE_Z is nullable, and no foreign keys are
 * declared, so the table references no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CIERRE_Z : ModelTable
	{
		public CIERRE_Z()
			: base("CIERRE_Z")
		{
			CopiarEmpresaBorrar = true;
			// The CANTIDAD_ count columns use type 62 (float) rather than an integer type, so
			// their values read back as floating point.
			Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_DF_CANCELADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_DNF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_DNFH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_NC_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_NC_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_NC_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_ND_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_ND_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// HORA_CIERRE is stored as six-character text, separate from the datetime
			// FECHA_CIERRE. Both columns are part of the unique index IX_1.
			Columns.Add(new ModelColumn("HORA_CIERRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE_Z") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// Totals are decimal with 13-byte storage. The TOTAL_NC_ columns repeat the same IVA,
			// NO_GRAVADO and PERCEPCIONES breakdown for the NC group.
			Columns.Add(new ModelColumn("TOTAL_FACTURADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The ULTIMA_ and ULTIMO_ columns are varchar(14) text, not numbers, so leading zeros
			// and separators are stored exactly as written.
			Columns.Add(new ModelColumn("ULTIMA_NC_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_NC_B") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_NC_T") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_ND_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_ND_B") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_T") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// IX_0 covers the first two columns of IX_1 but is not unique, so on its own it allows
			// repeated ID_CFISCAL and NUMERO_Z pairs.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z" } });
			// Uniqueness requires all four columns to match. Rows with ID_CFISCAL X and NUMERO_Z
			// 15 on the same FECHA_CIERRE can coexist if their HORA_CIERRE text differs, and two
			// rows with all four columns null count as duplicates.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z", "FECHA_CIERRE", "HORA_CIERRE" } });
			Indexes.Add(new ModelIndex("PK_CIERRE_Z") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CIERRE_Z" } });

		}
	}
}
