/*
 * Defines the REA13 table as a ModelTable. The constructor fills Columns and Indexes with fixed
 * definitions, so each new REA13 gets the same nine columns and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA13 : ModelTable
    {
        public REA13() : base("REA13")
        {
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over COD_HORARI, N_RENGLON and N_REN_EX together. One COD_HORARI
            // value can therefore repeat as long as the other two differ. N_REN_EX is the only
            // nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_HORARI", "N_RENGLON", "N_REN_EX"} });
            // The primary key is ID_REA13 alone. It is the one index with IndexType 1, while IX_0
            // uses 2.
            Indexes.Add(new ModelIndex("PK_REA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA13"} });
        }
    }
}
