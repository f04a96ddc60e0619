/*
 * Describes the expected NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table. It uses the same origin
 * plus _NC column layout as NOTA_CREDITO_POR_TARJETA_REGALO and adds a required ID_SBA20 and a
 * required one-character PROCESADO. The constructor only fills columns and indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
	{
		public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN()
			: base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
		{
			Columns.Add(new ModelColumn("ESTADO_PROCESO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_NC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PROCESADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_NC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// Uniqueness covers the origin, ID_SBA20 and the _NC pair together. For example,
			// origin X/0001 with ID_SBA20 3 and the same origin with ID_SBA20 4 are two allowed
			// rows, but repeating either row with an identical _NC pair is not.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC" } });
			// IX_1 is non-unique and ends with PROCESADO. Rows for one origin and ID_SBA20 can be
			// looked up by that flag without touching the _NC columns.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO" } });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });
		}
	}
}
