/*
 * Describes the shape of the PADRON_RENTAS_AGIP table as in-memory metadata; nothing is read from
 * or written to a database here. The constructor hands the table name to ModelTable, then fills
 * the inherited Columns and Indexes collections with eight column definitions and a single index.
 * No foreign key is declared, so the model ties these rows to no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP()
            : base("PADRON_RENTAS_AGIP")
        {
            // Columns are added in alphabetical order of name rather than grouped by meaning,
            // which lets this list line up entry for entry with PADRON_RENTAS_BSAS.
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
            // CUIT_RENTAS_AGIP is required and is the only column the index covers, so every row
            // carries a value to look up by.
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
            // The index is neither unique nor a primary key, so several rows may share one
            // CUIT_RENTAS_AGIP value and the table has no primary key in this model.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string>()
                {"CUIT_RENTAS_AGIP"}
                });
        }
    }
}
