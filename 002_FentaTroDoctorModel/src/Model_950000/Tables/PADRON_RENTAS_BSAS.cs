/*
 * Describes PADRON_RENTAS_BSAS with the same column layout as PADRON_RENTAS_AGIP, without the
 * _AGIP suffix. It holds CUIT_RENTAS, two rate columns, two group-number columns and three
 * non-nullable MaxLength 1 columns with SystemTypeId 175. A single index covers CUIT_RENTAS, and
 * no foreign key is declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class PADRON_RENTAS_BSAS : ModelTable
    {
       public
        PADRON_RENTAS_BSAS()
            : base("PADRON_RENTAS_BSAS")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            } );
            // The only non-null column among those that are not SystemTypeId 175. At MaxLength 11
            // it is shorter than the CUIT columns of the address tables.
            Columns.Add(new ModelColumn("CUIT_RENTAS"){
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            } );
            // Not unique and not a primary key, so repeated CUIT_RENTAS values fit the
            // description. Like PADRON_RENTAS_AGIP_IDX, it gives IndexType 1 without being a
            // primary key.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string>{"CUIT_RENTAS"}
            });
}
    }
}
