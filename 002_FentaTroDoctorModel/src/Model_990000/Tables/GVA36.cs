/*
 * Declares table GVA36, which pairs a COD_PERFIL with a USUARIO. Both are required, and each pair
 * may appear only once. ID_GVA36 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA36 : ModelTable
    {
        public GVA36() : base("GVA36")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 cover the same two columns and are both unique. They differ only in
            // which column comes first.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"COD_PERFIL", "USUARIO"}
                });
            // Removing either of these indexes keeps the pair unique, because the other index
            // still enforces it.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"USUARIO", "COD_PERFIL"}
                });
            Indexes.Add(new ModelIndex("PK_GVA36")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA36"}
                });
        }
    }
}
