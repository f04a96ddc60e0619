/*
 * Defines a table that pairs each COD_PERFIL with a T_COMP value, gives the pair a T_MOVIM and
 * keys the row by a surrogate ID_STA105 primary key. Its four secondary indexes cover the same few
 * columns in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class STA105 : ModelTable
    {
        public STA105()
            : base("STA105")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are unique over COD_PERFIL and T_COMP in both orders, so a given
            // combination of the two can occur only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "COD_PERFIL" } });
            // IX_2 and IX_3 are marked non-unique, yet they contain both columns of the unique
            // IX_0, so no two rows can match on all three columns anyway. They add orderings led
            // by COD_PERFIL then T_MOVIM, and led by T_MOVIM.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "T_MOVIM", "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "COD_PERFIL", "T_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA105" } });

        }
    }
}
