/*
 * Declares the STA33_DSYNC table model with the same four columns (DATE, ID, ISDELETE, STATE) and
 * the same index shape as STA32_DSYNC; only the names differ.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA33_DSYNC : ModelTable
    {
        public STA33_DSYNC() : base("STA33_DSYNC")
        {
            // True here, while STA33 itself sets it to false.
            CopiarEmpresaBorrar = true;


            Columns.Add(new ModelColumn("DATE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Same type id and length as ID_STA33 in STA33; no foreign key links the two.
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ISDELETE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STATE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Non-unique and the only index, with no primary key declared. Its key order is
            // ISDELETE, then DATE.
            Indexes.Add(new ModelIndex("IX_STA33_DSYNC")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ISDELETE",
                        "DATE"
                    }
            });
        }
    }
}
