/*
 * Declares the REGIMEN table with two columns. Its primary key is the REGIMEN column itself, a
 * type 167 value of length 20, while every other table here is keyed on a type 56 column. That key
 * column shares the table's name, and DESC_REGIMEN is the only nullable column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN()
            : base("REGIMEN")
        {
            this.Columns.Add(new ModelColumn("DESC_REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_REGIMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "REGIMEN"
                }
            });
        }
    }
}
