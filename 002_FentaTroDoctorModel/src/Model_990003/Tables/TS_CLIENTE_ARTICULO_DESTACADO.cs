namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO()
            : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            Columns.Add(new ModelColumn("COD_ARTICULO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // The index name is shorter than the table name, so anything matching indexes by name
            // needs this exact string.
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_ARTICULO" } });
        }
    }
}
