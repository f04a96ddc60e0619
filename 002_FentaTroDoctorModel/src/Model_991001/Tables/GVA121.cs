/*
 * Declares the GVA121 table schema. The constructor names the table through the base ModelTable,
 * adds six column definitions, and then adds four indexes whose Columns lists must match the names
 * added above.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA121 : ModelTable
    {
        public GVA121()
            : base("GVA121")
        {
            this.Columns.Add(new ModelColumn("COD_GVA121") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // OBSERVACIONES is the only column here with a negative MaxLength; every other length
            // is a positive width.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // MOTIVO and COD_GVA121 are each declared unique on their own. DESCRIP is indexed in
            // IX_1 without uniqueness, so two rows may share a DESCRIP value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOTIVO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA121" } });
            this.Indexes.Add(new ModelIndex("PK_GVA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA121" } });
        }
    }
}
