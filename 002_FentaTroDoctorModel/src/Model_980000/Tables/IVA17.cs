/*
 * Defines the IVA17 table model, with five columns and three unique indexes added to the inherited
 * collections after the base constructor names the table. ID_IVA17, MOD_ING_CO and COD_IVA17 are
 * each non-nullable and each unique on its own, giving three separate ways to single out a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA17 : ModelTable
    {
        public IVA17() : base("IVA17")
        {
            Columns.Add(new ModelColumn("COD_IVA17")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_MOD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // MOD_ING_CO has the same type id and length 5 as in IVA07, where it may repeat and be
            // null. Here every row needs a distinct, non-null value.
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "MOD_ING_CO"
                }
            });

            // IX_1 puts the same single-column uniqueness on COD_IVA17. A duplicate in either
            // MOD_ING_CO or COD_IVA17 therefore excludes the row, even when the other column
            // differs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA17"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA17"
                }
            });
        }
    }
}
