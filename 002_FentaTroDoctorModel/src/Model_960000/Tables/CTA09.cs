/*
 * Describes the CTA09 table. Its unique IX_0 is built on NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S
 * rather than the _C columns of CTA05. CTA10 and CTA11 reuse this triple with identical type ids
 * and lengths, adding a counter. Otherwise the layout mirrors parts of CTA05: LOTE, FECHA_IMPO and
 * HORA_IMPO are indexed together in IX_1, and IX_3 combines NRO_SUCURS with a six-character party
 * code, T_COMP and N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA09 : ModelTable
    {
        public CTA09() : base("CTA09")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA09"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // Has the same type id 62 and length 8 as LOTE but is not part of any index.
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // NCOMP_IN_S uses type id 167 with length 8, while NCOMP_IN_C in CTA05 uses id 62 with
            // the same length. It accepts null here, although it belongs to the unique IX_0 and is
            // required in CTA10 and CTA11.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // Required, along with NRO_SUCURS and ID_CTA09; every other column accepts null.
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            // One row per NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S value. CTA10 and CTA11 extend this
            // triple with N_RENGL_S to hold several rows per value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S" })
            });
            // Same columns as CTA05's IX_1, but with NRO_SUCURS moved ahead of LOTE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO" })
            });
            // The only single-column secondary index in this table, ordering rows by FECHA_MOV
            // alone.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "FECHA_MOV" })
            });
            // Matches CTA05's IX_0 in shape. COD_PRO_CL, with the same type id 167 and length 6,
            // takes the place of COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP" })
            });
            Indexes.Add(new ModelIndex("PK_CTA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(
                    new [] { "ID_CTA09" })
            });
        }
    }
}
