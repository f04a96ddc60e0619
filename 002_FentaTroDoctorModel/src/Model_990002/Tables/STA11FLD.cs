/*
 * Describes STA11FLD. Its rows carry the unique, non-nullable IDFOLDER, plus IDPARENT and
 * IDFOLDER_OLD, which have the same type id and MaxLength 20.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA11FLD : ModelTable
{
    public STA11FLD()
        : base("STA11FLD")
    {
        Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IDFOLDER's type id 167 and MaxLength 20 are repeated by the IDFOLDER columns of
        // STA11ITC, STA11ITC_DEFECTO and STA11RIF. A change here needs the same change there, or
        // longer values will no longer fit those columns.
        Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

        // IX_0 makes IDFOLDER unique. IX_1 on IDPARENT and IX_2 on DESCRIP are not unique, so many
        // rows may share an IDPARENT value or a DESCRIP value.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["IDFOLDER"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["IDPARENT"] });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["DESCRIP"] });
        Indexes.Add(new ModelIndex("PK_STA11FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA11FLD"] });
    }
}
