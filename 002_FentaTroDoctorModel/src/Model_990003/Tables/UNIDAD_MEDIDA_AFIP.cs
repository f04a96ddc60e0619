namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP()
            : base("UNIDAD_MEDIDA_AFIP")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") {SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 and the primary key both cover COD_UNIDAD_MEDIDA_AFIP alone, so the code is
            // unique under two separately named indexes, and code that compares indexes will see
            // both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
        }
    }
}
