/*
 * Describes a one-column table whose TIPO_UNIDAD text value is itself the primary key. There is no
 * separate numeric id, and each value appears once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD()
          : base(@"TIPO_UNIDAD")
        {
            this.Columns.Add(new ModelColumn(@"TIPO_UNIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_UNIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"TIPO_UNIDAD" }});
        }
    }
}
