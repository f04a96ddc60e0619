/*
 * Defines table GVA32, whose rows are identified by ID_GVA32 and kept unique by the pair
 * COD_TEXTO, RENG_TEXTO through IX_0, with a nullable TEXTO column of up to 50.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA32 : ModelTable
    {
        public GVA32()
            : base("GVA32")
        {
            this.Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Because IX_0 is unique on the pair, one COD_TEXTO may appear on many rows as long as
            // each has a different RENG_TEXTO. RENG_TEXTO is nullable, so how rows without it
            // count toward uniqueness depends on the database.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TEXTO", "RENG_TEXTO"}});
            this.Indexes.Add(new ModelIndex("PK_GVA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA32"}});
        }
    }
}
