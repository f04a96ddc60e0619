/*
 * Declares the PARAMETRO_IV table: six columns and a primary key on ID_PARAMETRO_IV, with no
 * foreign keys. The four flag columns are non-nullable, MaxLength 1 and SystemTypeId 175. Only
 * OBSERVACIONES allows null. PARAMETRO_SB repeats three of these flags with identical definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PARAMETRO_IV: ModelTable
	{
		public PARAMETRO_IV(): base("PARAMETRO_IV")
		{
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// OBSERVACIONES has the same definition here as in PARAMETRO_RE and PARAMETRO_SB:
			// nullable, SystemTypeId 167, length 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_IV" }});
		}
	}
}
