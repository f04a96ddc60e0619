/*
 * Describes table PADRON_RENTAS_AGIP as a ModelTable with eight columns and one index, and with no
 * primary key and no foreign keys. Its columns mirror PADRON_RENTAS_BSAS one for one, with an
 * _AGIP suffix on each name.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PADRON_RENTAS_AGIP : ModelTable
	{
		public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
		{
			// The three flag-like columns of type 175 and length 1 are non-nullable, and so is
			// CUIT_RENTAS_AGIP; the two rates and the two group numbers may be null.
			Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			// Lookup index on CUIT_RENTAS_AGIP. It is not unique, so the same CUIT may appear in
			// several rows, and with no primary key nothing declared here keeps rows distinct.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { 
				"CUIT_RENTAS_AGIP"} });
		}
	}
}
