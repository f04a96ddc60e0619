/*
 * Models TIPO_TARJETA_REGALO with ID_TIPO_TARJETA_REGALO as primary key and one required
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_TARJETA_REGALO : ModelTable
    {
        public TIPO_TARJETA_REGALO() 
            : base("TIPO_TARJETA_REGALO")
        {
			Columns.Add(new ModelColumn("DESC_TIPO_TARJETA_REGALO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 here is a unique index on the description rather than on a code column as in
            // TIPO_PROMOCION, so description text must differ on every row.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "DESC_TIPO_TARJETA_REGALO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_TARJETA_REGALO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_TARJETA_REGALO" } });
        }
    }
}
