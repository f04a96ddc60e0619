namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA()
            : base("TS_TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_APLICACION matches the key of TS_APLICACION by name and shape, but it is
            // nullable and no foreign key in this model enforces it.
            Columns.Add(new ModelColumn("ID_TS_APLICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAREA") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_TAREA" } });
        }
    }
}
