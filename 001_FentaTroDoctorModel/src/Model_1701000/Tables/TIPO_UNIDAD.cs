/*
 * Models TIPO_UNIDAD as a one-column table. Its required column, up to 20 long, is also the
 * primary key, so the value itself identifies each row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD() 
            : base("TIPO_UNIDAD")
        {
			Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "TIPO_UNIDAD" } });
        }
    }
}
