/*
 * Describes table SBA37 with eight columns, a unique index on ID_MONEDA and the ID_SBA37 primary
 * key. The table therefore has two separate unique keys, the row key ID_SBA37 and ID_MONEDA, both
 * non-nullable with SystemTypeId 56.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA37 : ModelTable
    {
        public SBA37() : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // With ID_MONEDA unique and required, each ID_MONEDA value maps to a single row; the
            // remaining columns, FECHA_ACT and HORA_ACT included, are nullable and carry no
            // constraint here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_SBA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA37"}});
        }
    }
}
