/*
 * Describes the CTA11 table as numbered rows under CTA09's key. NRO_SUCURS, TCOMP_IN_S and
 * NCOMP_IN_S match CTA09's types, and N_RENGL_S makes IX_0 unique per row, just as in CTA10. Two
 * further indexes both lead with COD_ARTICU, one followed by NRO_SUCURS and the other by
 * FECHA_MOV. The constructor adds twenty-three columns and four indexes to the inherited lists,
 * and every column except the key triple and ID_CTA11 accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() : base("CTA11")
        {
            // CAN_EQUI_V and the other quantity-named columns, as well as the price-named ones,
            // all use type id 106 with length 13, like every id 106 column in these tables.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRE_CO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // Has the same type id 167 and length 2 as COD_DEPOSI but appears in no index.
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // N_ORDEN_CO (type id 167, length 13) and N_RENGL_OC (type id 56, length 4) have the
            // same type pairs as N_COMP and the N_RENGL_ counters. No index here includes either
            // column.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // Nullable, although it is the fourth column of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // Required here, unlike CTA09's column of the same name; type id 167 and length 8
            // match in both tables.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            // Allows one row per N_RENGL_S value under each NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S
            // value, in the same way as CTA10's IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" })
            });
            // IX_1 and IX_2 both start at COD_ARTICU. IX_1 then groups by NRO_SUCURS, while IX_2
            // orders by FECHA_MOV regardless of NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "COD_ARTICU", "NRO_SUCURS" })
            });
            // Puts COD_ARTICU ahead of FECHA_MOV, the reverse of CTA07's IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "COD_ARTICU", "FECHA_MOV" })
            });
            // The primary key on ID_CTA11, unique and the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(
                    new [] { "ID_CTA11" })
            });
        }
    }
}
