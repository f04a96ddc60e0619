namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO()
            : base("TS_ESTADO")
        {
            // CODIGO is nullable and unindexed, so the model lets codes repeat or be missing;
            // lookups by code cannot rely on getting a single row.
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ESTADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_ESTADO" } });
        }
    }
}
