/*
 * Declares table GVA12TY with five columns. T_COMP and N_COMP are required and unique together, so
 * at most one row exists for each voucher type and number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// This table contains complementary fiscal information for the Bill/Invoice
    /// </summary>
    public class GVA12TY: ModelTable
    {
        public GVA12TY() : base("GVA12TY")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12TY"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            // IMG_TYP uses SystemTypeId 35 with MaxLength 16, as it does in GVA12DE.
            Columns.Add(new ModelColumn("IMG_TYP"){ SystemTypeId = (35), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = (167), MaxLength = (13), IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = (167), MaxLength = (3), IsNullable = false});
            // Uses the same pair that leads GVA12DE's IX_0, but without ESTADO_DE, so here the
            // pair alone must be unique.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP"} });
        /*
        ID_GVA12TY is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA12TY"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA12TY"} });
        }
    }
}
