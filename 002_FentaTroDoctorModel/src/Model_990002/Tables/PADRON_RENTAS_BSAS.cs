/*
 * Builds the metadata for the PADRON_RENTAS_BSAS table by passing its name to ModelTable and
 * adding eight column definitions and one index to the inherited collections. Names, type ids,
 * lengths and nullability match PADRON_RENTAS_AGIP one for one, minus the _AGIP suffix, so
 * changing one shape without the other leaves the two tables out of step. No foreign key is
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS()
            : base("PADRON_RENTAS_BSAS")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // CUIT_RENTAS is required and is the column the single index covers.
            Columns.Add(new ModelColumn("CUIT_RENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // A non-unique, non-primary index: several rows may hold the same CUIT_RENTAS, and the
            // model gives this table no primary key at all.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string>()
                {"CUIT_RENTAS"}
                });
        }
    }
}
