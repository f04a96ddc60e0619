/*
 * Models PADRON_RENTAS_BSAS. It matches PADRON_RENTAS_AGIP column for column in type, length and
 * nullability, but its names lack the _AGIP suffix. There are eight columns, one index, and no
 * primary or foreign key.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_RENTAS"){SystemTypeId = 167,MaxLength = 11,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // This is the only index on the table. It is non-unique over CUIT_RENTAS with
            // IndexType 1 and IsPrimaryKey false, so rows that share a CUIT are allowed.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX"){IsUnique = false,IsPrimaryKey = false,IndexType = 1,Columns = new List<string>{"CUIT_RENTAS"}});
        }
    }
}
