/*
 * Describes PADRON_RENTAS_AGIP: one row per CUIT value and group, holding percepción and retención
 * rates, group numbers and three required single-character flags. It declares no primary key and
 * no foreign keys. All three indexes lead with CUIT_RENTAS_AGIP and none is unique, so the model
 * allows several rows with the same CUIT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP()
            : base("PADRON_RENTAS_AGIP")
        {
            // True here and in both other PADRON tables below; every other table in this document
            // sets false.
            CopiarEmpresaBorrar = true;

            // ALICUOTA_MODIFICADA_AGIP, SUJETO_MODIFICADO_AGIP and TIPO_INSC_CONVENIO_AGIP each
            // use type id 175 with length 1 and are required, so every row must supply all three.
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Required, length 11, shorter than the length-13 CUIT columns in ORGANISMO_APV and
            // OTRO_EMPLEO_GCIA.
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
                     
            // Composite index with CUIT_RENTAS_AGIP first, then the percepción group. IX_1 below
            // mirrors it for the retención group. Lookups by CUIT alone can use the leading column
            // of either.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CUIT_RENTAS_AGIP",
                    "NRO_GRUPO_PERCEPCION_AGIP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CUIT_RENTAS_AGIP",
                    "NRO_GRUPO_RETENCION_AGIP"
                }
            });
            // The only index in this document with IndexType 1 that is neither unique nor a
            // primary key. It covers CUIT_RENTAS_AGIP alone.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "CUIT_RENTAS_AGIP"
                }
            });
        }
    }
}
