/*
 * Describes the COMUNA table: a non-nullable COMUNA column kept unique by COMUNA_UK, and
 * ID_COMUNA, which alone forms the primary key and is the only index given IndexType 1.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA()
            : base("COMUNA")
        {
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("COMUNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COMUNA" } });
            Indexes.Add(new ModelIndex("PK_COMUNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA" } });
        }
    }
}
