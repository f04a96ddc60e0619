namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TYPS : ModelTable
    {
        public TYPS()
            : base("TYPS")
        {
            Columns.Add(new ModelColumn("DESC_TYPS") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_PROCESO here has SystemTypeId 52 and MaxLength 2, not the 56 and 4 used for
            // ID_PROCESO in TYP.
            Columns.Add(new ModelColumn("ID_PROCESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TYPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // IX_0 makes NOMBRE_TYP unique without being the key, so two rows with the same name
            // are rejected even when their ID_TYPS values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE_TYP" } });
            Indexes.Add(new ModelIndex("PK_TYPS") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TYPS" } });
        }
    }
}
