/*
 * Describes PADRON_RENTAS_BSAS with the same shape as PADRON_RENTAS_AGIP, column for column,
 * without the _AGIP suffix. It has no primary or foreign key, and rows are looked up by
 * CUIT_RENTAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class PADRON_RENTAS_BSAS : ModelTable
	{
		public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
		{
			// ALICUOTA_MODIFICADA, SUJETO_MODIFICADO and TIPO_INSC_CONVENIO have length 1 and
			// leave IsNullable unset, as does CUIT_RENTAS; the other columns allow null.
			Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA"){SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_RENTAS"){SystemTypeId = 167, MaxLength = 11});
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SUJETO_MODIFICADO"){SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO"){SystemTypeId = 175, MaxLength = 1});

			Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS" }});
			
		}
	}
}
