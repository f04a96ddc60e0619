/*
 * Describes table STA111, whose rows hold a COD_PERFIL and a USUARIO, by filling the base Columns
 * and Indexes collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA111 : ModelTable
    {
        public STA111() : base("STA111")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 both cover COD_PERFIL and USUARIO, in opposite orders, and are both
            // unique, so each pairing can occur once. USUARIO is nullable while COD_PERFIL is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA111"}});
        }
    }
}
