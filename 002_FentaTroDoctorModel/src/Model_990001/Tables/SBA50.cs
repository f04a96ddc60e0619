/*
 * Describes table SBA50: seven columns, four non-unique indexes and the ID_SBA50 primary key.
 * Apart from ID_SBA50, no column has to be unique, and every other column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50() : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTAS_MAX"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TARJETA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // TARJ_POS appears in three of the four indexes: alone in IX_0, and as the second key
            // after ID_TERMINAL_POS in IX_2 and after COD_HOST in IX_3, so searches can start from
            // any of those columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJ_POS"}});
            // IX_1 indexes TARJETA alone and, being non-unique, lets many rows share a TARJETA
            // value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJETA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TERMINAL_POS", "TARJ_POS"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_HOST", "TARJ_POS"}});
            Indexes.Add(new ModelIndex("PK_SBA50"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA50"}});
        }
    }
}
