namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE()
            : base("TS_CLIENTE_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("DESC_COMPROBANTE") {SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // MaxLength 3 matches TIPO_COMPROBANTE in TS_ESTADO, though this model declares no
            // foreign key between the two tables.
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "TIPO_COMPROBANTE" } });
        }
    }
}
