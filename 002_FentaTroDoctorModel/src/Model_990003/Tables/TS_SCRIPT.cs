namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT()
            : base("TS_SCRIPT")
        {
            Columns.Add(new ModelColumn("ID_TS_SCRIPT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORDEN is nullable and not unique, so any code that sorts by it has to settle ties
            // and nulls itself.
            Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SCRIPT") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_SCRIPT" } });
        }
    }
}
