namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION()
            : base("TS_CONFIGURACION")
        {
            Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // XML_CLIENTE is the one column here given MaxLength -1, a value shared with URL in
            // TS_APLICACION rather than a fixed size.
            Columns.Add(new ModelColumn("XML_CLIENTE") {SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_CONFIGURACION" } });
        }
    }
}
