/*
 * Describes table GVA33 as a ModelTable: six columns, a unique three-column index and the primary
 * key, all fixed in the constructor. TALONARIO and N_COTIZ are non-nullable, while RENG_TEXTO and
 * TEXTO may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA33 : ModelTable
    {
        public GVA33() : base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // IX_0 orders its columns as TALONARIO, N_COTIZ, RENG_TEXTO, which differs from the
            // declaration order above. Uniqueness applies to the full triple, so one N_COTIZ value
            // can repeat under different TALONARIO values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                        "TALONARIO",
                         "N_COTIZ",
                         "RENG_TEXTO"}
                });
            Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                        "ID_GVA33"}
                });
        }
    }
}
