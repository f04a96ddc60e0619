/*
 * Declares the STA83_DSYNC table model with the same four columns and index shape as STA32_DSYNC
 * and STA33_DSYNC, under its own names.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA83_DSYNC : ModelTable
    {
        public STA83_DSYNC() : base("STA83_DSYNC")
        {
            // True here, while STA83 itself sets it to false.
            CopiarEmpresaBorrar = true;


            Columns.Add(new ModelColumn("DATE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Same type id and length as ID_STA83 in STA83; no foreign key links them.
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

            // Non-unique and the only index, with key order ISDELETE, then DATE.
            Indexes.Add(new ModelIndex("IX_STA83_DSYNC")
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
