/*
 * Describes the table named SUA27 with nine columns, of which ANIO, MES and ID_SUA27 are
 * non-nullable. Five of them share type id 106 with a maximum length of 13. It adds a unique index
 * on ANIO, MES and DESDENETA and the primary key on ID_SUA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            // ANIO and MES share type id 52 with a maximum length of 2.
            Columns.Add(new ModelColumn("ANIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("DESDENETA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("EXEPAGA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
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
			Columns.Add(new ModelColumn("HASTANETA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("ID_SUA27")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("MES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("PESOSPAGA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("PORPAGA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);

            // This table has only two indexes and neither is non-unique. Within one ANIO and MES
            // pair each DESDENETA value may appear only once, and HASTANETA is not part of that
            // key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ANIO", "MES", "DESDENETA"},
            }
            );
			Indexes.Add(new ModelIndex("PK_SUA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_SUA27"},
            }
            );
		}
	}
}
