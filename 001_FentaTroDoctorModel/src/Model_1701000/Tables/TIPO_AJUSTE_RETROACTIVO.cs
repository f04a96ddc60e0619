/*
 * Models TIPO_AJUSTE_RETROACTIVO as a single non-nullable column that is also its own primary key.
 * Each value of up to length 40 may appear only once, and the table has no numeric id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
			Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"TIPO_AJUSTE_RETROACTIVO"}
			});
        }
    }
}
