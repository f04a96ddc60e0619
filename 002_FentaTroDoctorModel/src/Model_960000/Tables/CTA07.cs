/*
 * Describes the CTA07 table as numbered rows under a CTA05-style key. Each row carries NRO_SUCURS,
 * TCOMP_IN_C and NCOMP_IN_C with CTA05's type ids and lengths, plus the counter N_RENGL_C. The
 * unique IX_0 over all four columns lets many CTA07 rows share one key, as long as their N_RENGL_C
 * values differ. The constructor adds seventeen columns, two secondary indexes and the primary key
 * to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRE_CO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA07"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // N_RENGL_C accepts null, while the other three columns of IX_0 are required.
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            // For example, (1, 'XX', 100, 1) and (1, 'XX', 100, 2) can both exist, but a second
            // (1, 'XX', 100, 1) cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" })
            });
            // Leads with FECHA_MOV, then COD_ARTICU, ordering rows by date without regard to
            // NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "FECHA_MOV", "COD_ARTICU" })
            });
            // A single-column primary key on ID_CTA07 with IndexType 1, kept apart from the
            // four-column unique key.
            Indexes.Add(new ModelIndex("PK_CTA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(
                    new [] { "ID_CTA07" })
            });
        }
    }
}
