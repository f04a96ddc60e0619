/*
 * Describes the table named SUA26. Its four columns have FECHA and ID_SUA26 non-nullable. Three
 * indexes make FECHA unique, index DESCRIP without uniqueness, and key the table on ID_SUA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("ID_SUA26")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			}
			);

            // Unique on FECHA alone, so each FECHA value can occur in only one row. FECHA uses
            // type id 61 with a maximum length of 8, the same definition as FEC_LIQ in SUA24.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FECHA"},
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
			Indexes.Add(new ModelIndex("PK_SUA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_SUA26"},
            }
            );
		}
	}
}
