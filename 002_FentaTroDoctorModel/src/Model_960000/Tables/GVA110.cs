/*
 * Declares the GVA110 table and four indexes over it. Its nine column definitions are CANTIDAD,
 * FILLER, the ID and two triples: T_COMP, N_COMP, R_COMP and T_COMP_CAN, N_COMP_CAN, R_COMP_CAN.
 * Only ID_GVA110 and R_COMP are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA110 : ModelTable
    {
        #region Constructors
        public GVA110()
            : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_COMP and T_COMP are nullable here, though GVA101 and GVA102 declare them required
            // with the same type ids and lengths.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            // R_COMP and R_COMP_CAN use type id 52 with length 2. R_COMP is required, while its
            // _CAN counterpart is nullable.
            Columns.Add(new ModelColumn("R_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("R_COMP_CAN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // IX_0 and IX_1 list the same four columns with the two pairs swapped, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN", },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP", },
            });
            // IX_2 is unique over both triples. Two rows with identical T_COMP, N_COMP, T_COMP_CAN
            // and N_COMP_CAN are allowed when R_COMP is 1 in one and 2 in the other, or when
            // R_COMP_CAN differs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN", },
            });
            Indexes.Add(new ModelIndex("PK_GVA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA110", },
            });
        }
        #endregion
    }
}
