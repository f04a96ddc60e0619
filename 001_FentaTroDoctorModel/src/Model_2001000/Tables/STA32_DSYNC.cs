/*
 * Declares the model of table STA32_DSYNC. Its four columns are DATE, ID, ISDELETE and STATE, and
 * it has one non-unique index; the constructor adds them to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA32_DSYNC : ModelTable
    {
        public STA32_DSYNC() : base("STA32_DSYNC")
        {
            // Set to true here, as in each _DSYNC table in this document.
            CopiarEmpresaBorrar = true;


            Columns.Add(new ModelColumn("DATE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Same type id and length (56, 4) as the ID_ key columns of the other tables here.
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

            // Keys sort by ISDELETE first and by DATE within it. The index is non-unique and no
            // primary key is declared, so the model puts no uniqueness rule on ID or DATE.
            Indexes.Add(new ModelIndex("IX_STA32_DSYNC")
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
