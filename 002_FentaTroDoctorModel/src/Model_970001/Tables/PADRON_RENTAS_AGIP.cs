/*
 * Describes the PADRON_RENTAS_AGIP table, which has no primary key and no foreign keys; rows are
 * found by CUIT_RENTAS_AGIP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class PADRON_RENTAS_AGIP : ModelTable
	{
		public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
		{
			Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP"){SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP"){SystemTypeId = 167, MaxLength = 11});
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP"){SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP"){SystemTypeId = 175, MaxLength = 1});

			// This index is neither unique nor a primary key, yet it uses IndexType 1, so
			// IndexType is set independently of IsPrimaryKey. Several rows may share one
			// CUIT_RENTAS_AGIP.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_AGIP" }});
			
		}
	}
}
