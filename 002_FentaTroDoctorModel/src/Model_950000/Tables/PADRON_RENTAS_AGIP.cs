/*
 * Describes PADRON_RENTAS_AGIP: a CUIT_RENTAS_AGIP column, rate and group-number columns, and
 * three non-nullable MaxLength 1 columns with SystemTypeId 175. It declares one index and no
 * foreign keys. Its column set matches PADRON_RENTAS_BSAS with _AGIP added to each name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class PADRON_RENTAS_AGIP : ModelTable
    {
       public
        PADRON_RENTAS_AGIP()
            : base("PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            // MaxLength 11 here, while the CUIT columns of the address tables in this document use
            // 13.
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP"){
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            } );
            // Neither unique nor a primary key, so the description allows repeated
            // CUIT_RENTAS_AGIP values. This index and PADRON_RENTAS_BSAS_IDX are the only
            // non-primary indexes in this document with IndexType 1.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string>{"CUIT_RENTAS_AGIP"}
            });
}
    }
}
