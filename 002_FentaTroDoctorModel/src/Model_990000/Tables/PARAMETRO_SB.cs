/*
 * Builds the PARAMETRO_SB table schema in its constructor: nine columns, one primary-key index on
 * ID_PARAMETRO_SB and no foreign keys. Only FILLER and OBSERVACIONES may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class PARAMETRO_SB : ModelTable
	{
		public PARAMETRO_SB()
			: base("PARAMETRO_SB")
		{
			// Six columns use SystemTypeId 175 with MaxLength 1 and are non-nullable. The two
			// nullable text columns are both 1000 long.
			Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// The key is unique and covers one column only.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SB" } });
		}
	}
}
