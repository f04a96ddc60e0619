/*
 * Describes PADRON_RENTAS_BSAS. Its columns match those of PADRON_RENTAS_AGIP without the _AGIP
 * suffix: a required 11-character CUIT_RENTAS, optional rates and group numbers, and three
 * required one-character flags. It declares no primary key or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
        {
            // Required single-character column, like SUJETO_MODIFICADO and TIPO_INSC_CONVENIO, so
            // inserts must supply all three.
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA")	{ SystemTypeId = 175,	MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS")	{ SystemTypeId = 167,	MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO")	{ SystemTypeId = 175,	MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO")	{ SystemTypeId = 175,	MaxLength = 1, IsNullable = false });
            
            // IndexType 1 on a non-unique, non-primary index, so duplicate CUIT_RENTAS values are
            // allowed.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") {	Columns = new List<string> {	"CUIT_RENTAS"	}	, IndexType = 1 });
        }
    }
}
