/*
 * Describes the table named SUA25. It has four columns, and COD_NOV and ID_SUA25 are non-nullable.
 * It then defines a unique index on COD_NOV, a non-unique one on DESCRIP, and the primary key on
 * ID_SUA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25() : base("SUA25")
        {
            // COD_NOV has a maximum length of 5. Because it is non-nullable and uniquely indexed
            // by IX_0, it identifies a row just as ID_SUA25 does through the primary key.
            Columns.Add(new ModelColumn("COD_NOV")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("ID_SUA25")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			}
			);

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_NOV"},
            }
            );
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"DESCRIP"},
            }
            );
			Indexes.Add(new ModelIndex("PK_SUA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_SUA25"},
            }
            );
		}
	}
}
