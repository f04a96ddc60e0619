namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN()
            : base("UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("COD_UBICACION_BIEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_UBICACION_BIEN") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_UBICACION_BIEN" } });
            // UBICACION_BIEN_UK allows one row per code, so both ID_UBICACION_BIEN and
            // COD_UBICACION_BIEN identify a single row and either can be used for lookups.
            Indexes.Add(new ModelIndex("UBICACION_BIEN_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_UBICACION_BIEN" } });
        }
    }
}
