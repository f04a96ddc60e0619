/*
 * Describes TIPO_TARJETA_REGALO, a two-column table keyed by ID_TIPO_TARJETA_REGALO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_TARJETA_REGALO : ModelTable
    {
        public TIPO_TARJETA_REGALO() : base("TIPO_TARJETA_REGALO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_TARJETA_REGALO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes the required description unique as well, so DESC_TIPO_TARJETA_REGALO
            // identifies a row just as the key does, and no two rows may share a description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"DESC_TIPO_TARJETA_REGALO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_TARJETA_REGALO" } });
        }
    }
}
