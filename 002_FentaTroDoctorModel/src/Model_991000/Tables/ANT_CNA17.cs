/*
 * Declares the layout of table ANT_CNA17: four columns, a unique index on T_INDICE and a primary
 * key on the key column.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17() : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // T_INDICE is non-nullable and unique here, so each value names at most one row. A
            // second row with the same T_INDICE conflicts even if I_NOMBRE differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA17" } });
        }
    }
}
