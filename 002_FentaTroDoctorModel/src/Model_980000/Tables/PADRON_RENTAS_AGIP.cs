/*
 * Describes PADRON_RENTAS_AGIP, a table keyed in practice by CUIT_RENTAS_AGIP. Each row carries
 * optional percepcion and retencion rates and group numbers, plus three required single-character
 * columns of type id 175. It declares no primary key and no foreign keys, only one index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
        {
            // One of three required columns that are exactly one character long (type id 175,
            // length 1). The others are SUJETO_MODIFICADO_AGIP and TIPO_INSC_CONVENIO_AGIP.
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP")	{ SystemTypeId = 175,	MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP")	{ SystemTypeId = 60,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP")	{ SystemTypeId = 167,	MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP")	{ SystemTypeId = 56,	MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP")	{ SystemTypeId = 175,	MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP")	{ SystemTypeId = 175,	MaxLength = 1, IsNullable = false });
            
            // This index uses IndexType 1, which the other tables give only to their primary keys.
            // It is not marked unique or primary, so the model allows repeated CUIT_RENTAS_AGIP
            // values.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") {	Columns = new List<string> {	"CUIT_RENTAS_AGIP"	}	, IndexType = 1 });
        }
    }
}
