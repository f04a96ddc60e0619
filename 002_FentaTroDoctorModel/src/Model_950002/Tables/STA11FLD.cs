/*
 * Describes table STA11FLD with nine columns and four indexes, all added in the constructor to
 * ModelTable's inherited Columns and Indexes. IDFOLDER is held unique, while IDPARENT and DESCRIP
 * get non-unique indexes for lookups.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() : base("STA11FLD")
        {
            // CLASIFMU is the only column here with SystemTypeId 104; it has MaxLength 1 and is
            // nullable.
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is non-nullable with MaxLength 20 and is the only column of the unique
            // index IX_0, so no two rows share an IDFOLDER.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD has the same MaxLength 20 as IDFOLDER but is nullable and not covered
            // by any index, so duplicates are allowed.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT is nullable with MaxLength 20. Its index IX_1 is not unique, so many rows
            // may carry the same IDPARENT.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDFOLDER"
                    }
            });
            // IX_1 being non-unique lets, for example, rows 'F2' and 'F3' both have IDPARENT 'F1'.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDPARENT"
                    }
            });
            // IX_2 on DESCRIP is not unique, so two folders with different IDFOLDER values may
            // share the same DESCRIP.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "DESCRIP"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA11FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA11FLD"
                    }
            });
        }
    }
}
