#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_CAMPO_AUTORIZACION : ModelTable
    {
        public CPA_CAMPO_AUTORIZACION() : 
                base("CPA_CAMPO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 0xa7, MaxLength = 500, IsNullable = false });
            // The foreign key in CPA_CONCEPTO_AUTORIZACION references this column. Its name and
            // type id must stay in step with that declaration.
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = false });

            // A CAMPO value may repeat under different TABLA values, but each TABLA and CAMPO pair
            // may occur only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_CPA_CAMPO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CAMPO_AUTORIZACION" } });
        }
    }
}
#pragma warning restore 1591
