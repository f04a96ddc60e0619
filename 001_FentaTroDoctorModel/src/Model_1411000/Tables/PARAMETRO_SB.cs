/*
 * Declares the PARAMETRO_SB table: nine columns and a primary key on ID_PARAMETRO_SB, with no
 * foreign keys. GENERA_ASIENTO_INGRESO_COMP, IMPRIME_ASIENTO_INGRESO_COMP,
 * VALIDA_APROPIACION_TOTAL and OBSERVACIONES match PARAMETRO_IV exactly. This table also has
 * module flags and a FILLER column. It has RESPETA_DEFINICION_MOVIMIENTO where PARAMETRO_IV has
 * RESPETA_DEFINICION_MODELO_INGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PARAMETRO_SB: ModelTable
	{
		public PARAMETRO_SB(): base("PARAMETRO_SB")
		{
			// Every flag here is non-nullable, SystemTypeId 175 and MaxLength 1, so a row must set
			// each of the six flags.
			Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// FILLER and OBSERVACIONES are the only nullable columns, and both have MaxLength
			// 1000.
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_SB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SB" }});
		}
	}
}
