
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Registers six columns, all nullable except ID_GVA44, and three indexes with the ModelTable
    /// base when constructed.
    /// </summary>
    public class GVA44 : ModelTable { public GVA44() : base("GVA44")
    {

        // FILLER has the same type id 167, length 20 and nullability as in each of the GVA32 to
        // GVA43 classes.
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA44") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NOMB_TYP") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        // TALONARIO is nullable here, unlike in GVA38 and GVA43, where it is required.
        Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // TIPO is four characters here, against one in GVA34, GVA38 and GVA43.
        Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});

        // No index other than PK_GVA44 is unique, so several rows may share TALONARIO, TIPO and
        // HABITUAL; IX_1 covers lookups on TIPO alone, which IX_0 cannot lead with.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"TALONARIO", $"TIPO", $"HABITUAL"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"TIPO"}});
        Indexes.Add(new ModelIndex("PK_GVA44") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA44"}});

    }}
}
