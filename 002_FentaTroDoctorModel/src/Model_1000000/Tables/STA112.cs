/*
 * Describes table STA112, whose rows hold a COD_PERFIL and a COD_MODELO, by filling the base
 * Columns and Indexes collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() : base("STA112")
        {
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA112"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are unique over the same two columns in opposite orders, so each
            // COD_PERFIL and COD_MODELO pairing appears once. COD_MODELO may be null; COD_PERFIL
            // may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "COD_MODELO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA112"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA112"}});
        }
    }
}
