/*
 * Declares the CPA89 table to the model by passing its name to the ModelTable base and then adding
 * four columns and three indexes in the constructor, so each new instance comes out fully
 * described.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA89 : ModelTable
    {
        public CPA89() :
            base("CPA89")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 are both unique over the same two non-nullable columns in swapped
            // order, so any COD_PERFIL and USUARIO pair can exist only once, and a lookup may lead
            // with either column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "COD_PERFIL", "USUARIO", }.ToList() });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "USUARIO", "COD_PERFIL", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA89", }.ToList() });
        }
    }
}
