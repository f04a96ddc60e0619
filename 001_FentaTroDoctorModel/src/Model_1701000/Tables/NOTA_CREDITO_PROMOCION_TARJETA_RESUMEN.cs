/*
 * Describes the NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table. It has the same origin and NC
 * columns as NOTA_CREDITO_POR_TARJETA_REGALO, plus a required ID_SBA20 and a PROCESADO column. It
 * also has three indexes built around the origin pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
	{
		public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN()
			: base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
		{
			Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SBA20 is required, and it appears in both secondary indexes directly after the
			// origin pair.
			Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// PROCESADO and ESTADO_PROCESO are both type 175, length 1 and non-nullable.
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 makes the origin pair, ID_SBA20 and the NC pair unique together. A given origin
			// and ID_SBA20 may therefore repeat only with different NC values.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC" } });
			// This index is non-unique and ends with PROCESADO in place of the NC pair, so it
			// shares its first three columns with IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO" } });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });
		}
	}
}
