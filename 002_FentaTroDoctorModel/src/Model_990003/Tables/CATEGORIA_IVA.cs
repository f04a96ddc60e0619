
/*
 * Declares CATEGORIA_IVA with three required columns: a code of MaxLength 3, a description of
 * MaxLength 40, and ID_CATEGORIA_IVA as primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CATEGORIA_IVA
    //

    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA()
            : base("CATEGORIA_IVA")
        {
            this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike CATEGORIA and CCAF, this table declares no unique index on its code, so only
            // the key keeps rows distinct.
            this.Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CATEGORIA_IVA"} });
        }
    }
}
