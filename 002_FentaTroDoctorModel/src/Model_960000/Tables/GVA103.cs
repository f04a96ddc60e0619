/*
 * Declares the GVA103 table: six column definitions, all nullable except ID_GVA103, and three
 * indexes over them. The columns form two pairs, T_COMP_V with N_COMP_V and T_COMP_SEN with
 * N_COMP_SEN. Each pair uses the lengths 3 and 13 that T_COMP and N_COMP have in GVA101.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA103 : ModelTable
    {
        #region Constructors
        public GVA103()
            : base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA103")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // All four pair columns are nullable, so a row can hold one pair and leave the other
            // without values.
            Columns.Add(new ModelColumn("N_COMP_SEN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_SEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // IX_0 and IX_1 each index one pair and are not unique, so the same pair may repeat
            // across rows. Only PK_GVA103 is declared unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_V", "N_COMP_V", },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_SEN", "N_COMP_SEN", },
            });
            Indexes.Add(new ModelIndex("PK_GVA103")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA103", },
            });
        }
        #endregion
    }
}
