
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// ALICUOTAS
    /// </summary>
    public class GVA41 : ModelTable { public GVA41() : base("GVA41")
    {

        // COD_ALICUO is required and, through IX_0, unique on its own, giving the table a second
        // key beside ID_GVA41; GVA42 and the ALI_ columns of GVA38 declare it with the same type
        // id 52 and length 2.
        Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("COD_REGIM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        // DESCRIPCIO is 20 long here, shorter than the 30 used in GVA34 and GVA39.
        Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("GRUPO_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // IMPORTE and PORCENTAJE use type id 106 with length 13, the spec every type-106 column in
        // these classes uses.
        Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

        Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_ALICUO"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"DESCRIPCIO"}});
        // Because IX_0 already makes COD_ALICUO unique, each COD_SII and COD_ALICUO pair is
        // distinct as well, even though this index is not flagged unique.
        Indexes.Add(new ModelIndex("IX_2") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"COD_SII", $"COD_ALICUO"}});
        Indexes.Add(new ModelIndex("PK_GVA41") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA41"}});

    }}
}
