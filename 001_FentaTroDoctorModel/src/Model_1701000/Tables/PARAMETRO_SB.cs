/*
 * Describes the PARAMETRO_SB table with nine alphabetically ordered columns and a single-column
 * primary key on ID_PARAMETRO_SB, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class PARAMETRO_SB : ModelTable
	{
		public PARAMETRO_SB() : base("PARAMETRO_SB")
		{
			// Six type-175 flags with MaxLength 1 are non-nullable, so every row must set all of
			// them. Only FILLER and OBSERVACIONES, both MaxLength 1000, may be null.
			Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// GENERA_ASIENTO_INGRESO_COMP, IMPRIME_ASIENTO_INGRESO_COMP and
			// VALIDA_APROPIACION_TOTAL are declared with the same type id, length and nullability
			// as in PARAMETRO_IV.
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SB" } });
		}
	}
}
