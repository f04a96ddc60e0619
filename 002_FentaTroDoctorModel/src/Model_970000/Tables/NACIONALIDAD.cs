/*
 * Declares the NACIONALIDAD table as plain data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with three column
 * descriptions and two unique indexes, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD()
            : base("NACIONALIDAD")
        {
            Columns.Add(new ModelColumn("COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // The NACIONALIDAD column must be unique on its own, separately from the
            // ID_NACIONALIDAD primary key, so two rows cannot carry the same text.
            Indexes.Add(new ModelIndex("NACIONALIDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NACIONALIDAD" } });
            Indexes.Add(new ModelIndex("PK_NACIONALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_NACIONALIDAD" } });
        }
    }
}
