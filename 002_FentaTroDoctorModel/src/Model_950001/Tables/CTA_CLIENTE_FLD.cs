
/*
 * Describes the CTA_CLIENTE_FLD table in memory: nine columns and four indexes, with no foreign
 * keys, all added by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is a non-nullable string of length 20, kept unique by IX_0. IDFOLDER_OLD
            // and IDPARENT have the same length but are nullable.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // IDPARENT has its own non-unique index but no declared foreign key. Any link between
            // IDPARENT and IDFOLDER is therefore not expressed in this model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_CLIENTE_FLD" } });
        }
    }
}
