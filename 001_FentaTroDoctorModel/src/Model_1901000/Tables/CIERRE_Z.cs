/*
 * Describes the CIERRE_Z table: thirty-six columns of counts, money totals, last-document numbers
 * and closing metadata. It has a primary key on ID_CIERRE_Z and a second unique index over
 * ID_CFISCAL and NUMERO_Z that is flagged as excluded. No foreign keys are declared, so nothing in
 * this description ties a CIERRE_Z row to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CIERRE_Z : ModelTable
	{
		public CIERRE_Z()
			: base("CIERRE_Z")
		{
			// All CANTIDAD_ columns share one type id and length. Every column except ID_CIERRE_Z
			// is nullable, so a row may carry nothing but its key.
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
			// HORA_CIERRE is a 6-length column with the same type id as COD_CAJA and USUARIO, not
			// the type id used by FECHA_CIERRE. The closing time is therefore held apart from the
			// closing date.
			Columns.Add(new ModelColumn("HORA_CIERRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE_Z") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_FACTURADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// All ULTIMA_ and ULTIMO_ columns use length 14 with one shared type id. Their A, B,
			// BC and T suffixes sit alongside the similarly suffixed CANTIDAD_ columns above.
			Columns.Add(new ModelColumn("ULTIMA_NC_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_NC_B") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_NC_T") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_ND_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_ND_B") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_T") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// IX_0 is unique over the pair ID_CFISCAL then NUMERO_Z, so either value may repeat
			// alone but not both together. For example, one ID_CFISCAL with NUMERO_Z 5 and 6 gives
			// two allowed rows, while a second row with that ID_CFISCAL and 5 collides. It is the
			// only index in these tables with ExcludedIndex set.
			Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z" } });
			// Every primary-key index in these tables uses IndexType 1, and every other index uses
			// 2.
			Indexes.Add(new ModelIndex("PK_CIERRE_Z") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CIERRE_Z" } });
		}
	}
}
