/*
 * Describes table STA28: eight nullable columns besides ID_STA28, and three non-unique indexes
 * built from T_COMP, N_COMP, ESTADO, FECHA and HORA in different orders.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA28 : ModelTable
    {
        public STA28()
            : base("STA28")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA has type id 167 and length 4 and is stored separately from FECHA, which has
            // type id 61.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_1 contain the same five columns. IX_0 leads with T_COMP and N_COMP,
            // while IX_1 leads with ESTADO, so each serves lookups that start from a different
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            // IX_2 leaves out ESTADO and HORA and leads with FECHA. None of the indexes is unique,
            // so identical T_COMP, N_COMP, ESTADO, FECHA and HORA values may occur in several
            // rows.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA28" } });
        }

    }
}
