/*
 * Describes table PADRON_RENTAS_BSAS as a ModelTable with eight columns, a single index and no
 * keys. It has the same layout as PADRON_RENTAS_AGIP, with column names that carry no suffix.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PADRON_RENTAS_BSAS : ModelTable
	{
		public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
		{
			// ALICUOTA_MODIFICADA, SUJETO_MODIFICADO, TIPO_INSC_CONVENIO (all type 175, length 1)
			// and CUIT_RENTAS are required; the rates and group numbers may be null.
			Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			// Non-unique index on CUIT_RENTAS. Repeated CUITs are allowed, and no primary key is
			// declared to identify a single row.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { 
				"CUIT_RENTAS"} });
		}
	}
}
