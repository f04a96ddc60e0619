/*
 * Describes the STA105 table. The constructor names it through ModelTable and adds five columns
 * and five indexes. Two of the indexes are unique on COD_PERFIL plus T_COMP, and two are
 * non-unique and also include T_MOVIM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA105 : ModelTable
    {
        /**
         * Constructor
         */
        public STA105() : base("STA105")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 make the pair COD_PERFIL, T_COMP unique in either column order. For
            // example, (P1, ABC) may appear once, while (P1, XYZ) is a separate allowed row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "COD_PERFIL" } });
            // IX_2 and IX_3 are not unique, so the same COD_PERFIL, T_MOVIM, T_COMP triple could
            // repeat if IX_0 did not already forbid a repeated COD_PERFIL, T_COMP pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "T_MOVIM", "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "COD_PERFIL", "T_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA105" } });
        }
    }
}
