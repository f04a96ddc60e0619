/*
 * Builds the SBA37 table model: nullable value columns around a required ID_MONEDA, plus the
 * ID_SBA37 primary key. A unique index limits ID_MONEDA to one row per value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA37 : ModelTable
    {
        public SBA37() : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_MONEDA is required and unique through IX_0. Unlike the ID_MONEDA_ columns of
            // SBA31, this class declares no foreign key to MONEDA for it.
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_SBA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA37"}});
        }
    }
}
