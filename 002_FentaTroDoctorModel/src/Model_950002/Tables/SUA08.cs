/*
 * Declares the SUA08 table with four columns and three indexes: the name goes to the ModelTable
 * base, the columns are added first, and then the indexes that refer to them by name.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Grupos
    public class SUA08 : ModelTable
    {
        public SUA08()
            : base("SUA08")
        {
            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de grupo
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Descripcion de grupo
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            // COD_GRU is non-nullable and unique through IX_0, while DESCRIP gets only the
            // non-unique IX_1, so descriptions may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GRU" } }); // Codigo de grupo
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } }); // Descripcion de grupo
            // In each of these tables IndexType 1 appears only on the primary-key index, and 2 on
            // every other index.
            this.Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA08" } }); // Id del registro
        }
    }
}
