
/*
 * Declares GVA133 with seven columns and three indexes: a unique index on COD_PAIS, a non-unique
 * one on NOM_PAIS and the primary key on ID_GVA133.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA133 : ModelTable
    {
        public GVA133() : base("GVA133")
        {
            // COD_AFIP uses type id 52 with length 2, the same pairing every id-52 column in these
            // tables keeps.
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_0 allows only one row per COD_PAIS value, whereas IX_1 lets several rows share a
            // NOM_PAIS. Both columns remain nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PAIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_PAIS" } });
            Indexes.Add(new ModelIndex("PK_GVA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA133" } });
        }
    }
}
