/*
 * Models a table with one column, named like the table, which is also its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });


            // The primary key covers the table's only column, so each row is a single distinct
            // value of at most 15 characters.
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ESCOLARIDAD" }
            });

        }
    }
}
