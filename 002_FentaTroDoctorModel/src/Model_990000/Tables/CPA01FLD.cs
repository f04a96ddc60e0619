/*
 * Declares the CPA01FLD table in the constructor, adding nine columns and four indexes to the
 * inherited collections. IDFOLDER is required and unique, IDPARENT and DESCRIP have non-unique
 * indexes, and the primary key is on ID_CPA01FLD.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD() : base("CPA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER, IDFOLDER_OLD and IDPARENT share width 20 under type id 167, the same as
            // IDFOLDER in CPA01ITC and CPA01RIF.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT may be null and may repeat, so several rows can hold the same value or
            // none; IX_1 indexes it for lookups.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // IX_0 makes IDFOLDER unique, so a second row with the same value breaks the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CPA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01FLD" } });
        }
    }
}
