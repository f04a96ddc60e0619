/*
 * Describes a lookup table keyed by ID_TIPO_TARJETA_REGALO whose description is required and,
 * through IX_0, unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_TARJETA_REGALO : ModelTable
    {
        public TIPO_TARJETA_REGALO()
          : base(@"TIPO_TARJETA_REGALO")
        {
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_TARJETA_REGALO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_TARJETA_REGALO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // With this unique index, two rows with the same DESC_TIPO_TARJETA_REGALO are
            // rejected. In the other tables here, the description is nullable and has no index.
            this.Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_TIPO_TARJETA_REGALO" }});
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_TARJETA_REGALO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TIPO_TARJETA_REGALO" }});
        }
    }
}
