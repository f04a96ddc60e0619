/*
 * Declares table GVA39 with description rows keyed by ID_GVA39 and indexed, but not made unique,
 * on TALONARIO, N_COTIZ and N_RENGLON. All three of those columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA39 : ModelTable
    {
        public GVA39() : base("GVA39")
        {
            // DESC_ADIC here is type 167 with width 20, while GVA30 declares a DESC_ADIC of width
            // 1.
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 is not unique, so several rows may share the same TALONARIO, N_COTIZ and
            // N_RENGLON values.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"TALONARIO", "N_COTIZ", "N_RENGLON"}
                });
            Indexes.Add(new ModelIndex("PK_GVA39")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA39"}
                });
        }
    }
}
