
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// CLIENTES DE MODELOS
    /// </summary>
    public class GVA49 : ModelTable { public GVA49() : base("GVA49")
    {

        // COD_CLIENT is nullable with length 6, as in GVA50. COD_MODELO and ID_GVA49 are the only
        // non-nullable columns.
        Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA49") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

        // IX_0 declares each COD_MODELO and COD_CLIENT pair unique, with COD_MODELO leading.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_MODELO", $"COD_CLIENT"}});
        Indexes.Add(new ModelIndex("PK_GVA49") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA49"}});

    }}
}
