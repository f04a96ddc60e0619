/*
 * Models PADRON_RENTAS_AGIP with eight columns and a single index, and declares no primary key and
 * no foreign key. CUIT_RENTAS_AGIP is non-null with length 11. The three type-175 columns of
 * length 1 are non-null, while the two type-60 and two type-56 columns may be null.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP"){SystemTypeId = 167,MaxLength = 11,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // The index is non-unique, so one CUIT may appear in several rows. Unlike the non-key
            // indexes elsewhere, it has IndexType 1 while IsPrimaryKey stays false.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX"){IsUnique = false,IsPrimaryKey = false,IndexType = 1,Columns = new List<string>{"CUIT_RENTAS_AGIP"}});
        }
    }
}
