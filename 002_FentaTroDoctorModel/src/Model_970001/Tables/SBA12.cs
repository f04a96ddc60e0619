/*
 * Declares SBA12 as a ModelTable of CODIGO and DESCRIPCIO entries with an ID_SBA12 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA12 : ModelTable
    {
        public SBA12() : base("SBA12")
        {
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // CODIGO is unique and required, so each value appears exactly once. DESCRIPCIO gets
            // its own non-unique index and may repeat or be null.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"CODIGO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_SBA12")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA12"}});
        }
    }
}
