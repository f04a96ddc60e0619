/*
 * Describes the CPA26 table with seven columns, a non-unique index over COD_PROVEE, T_COMP and
 * N_COMP, and a primary key on ID_CPA26, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26()
            : base("CPA26")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA26 is the only non-nullable column and the only one under a unique index.
            Columns.Add(new ModelColumn("ID_CPA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE and TOTAL both declare type id 106 with MaxLength 13. N_COMP also has
            // MaxLength 13 but is type 167.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is not unique and all three of its columns are nullable, so two rows with the
            // same COD_PROVEE, T_COMP and N_COMP are both accepted. Only ID_CPA26 tells them
            // apart.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE","T_COMP","N_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_CPA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA26" }
            });
        }
    }
}
