/*
 * Describes CTA_REPORTES_CONSUMO_FOLIOS with six columns and a single index. The constructor adds
 * no primary-key index, and ID_CTA_REPORTES_CONSUMO_FOLIOS is the only NOT NULL column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_REPORTES_CONSUMO_FOLIOS : ModelTable
    {
        public CTA_REPORTES_CONSUMO_FOLIOS() : base("CTA_REPORTES_CONSUMO_FOLIOS")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //167 (1) NULL
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //61  NULL
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //167 (20) NULL
            Columns.Add(new ModelColumn("ID_CTA_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56 (10) NOT NULL
            Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56 (10) NULL
            Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); //35 (16) NULL

            // IX_0 is the only index in this table and the one marked ExcludedIndex. It declares
            // FECHA plus N_SECUENCIA unique, and both of those columns are nullable. The trailing
            // comment gives it another name, IX_FECHA_ID.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "N_SECUENCIA" }
            }); //IX_FECHA_ID
        }
    }
}
