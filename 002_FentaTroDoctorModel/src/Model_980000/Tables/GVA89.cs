/*
 * Describes the GVA89 table for the model. The constructor passes the table name to the base
 * class, then fills its Columns and Indexes collections with five columns and three indexes; it
 * adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base("GVA89")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA89"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // Unique over COD_PERFIL, USUARIO and COD_CLIENT together, so one USUARIO can hold a
            // given COD_PERFIL only once per COD_CLIENT. COD_CLIENT is the only nullable member of
            // this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "USUARIO", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT"}});
            Indexes.Add(new ModelIndex("PK_GVA89"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA89"}});
        }
    }
}
