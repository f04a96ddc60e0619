using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA92 : ModelTable
    {
        public CPA92() :
            base("CPA92")
        {
            // COD_PERFIL has the same SystemTypeId 167 and MaxLength 6 as the column of that name
            // in CPA89, and here IX_0 allows each value only once.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three MAXIMO_ columns and MONEDA_IM are all nullable, so a row may hold a
            // COD_PERFIL with no amounts set.
            this.Columns.Add(new ModelColumn("MAXIMO_FP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAXIMO_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAXIMO_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "COD_PERFIL", }.ToList() });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "DESCRIPCIO", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA92", }.ToList() });
        }
    }
}
