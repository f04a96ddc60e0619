/*
 * Describes the ORDEN table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections. Each index lists its columns as strings, so
 * those strings must match the names given to the ModelColumn entries above. Renaming a column
 * here means editing every index that names it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class ORDEN : ModelTable 
    { 
        public ORDEN() 
            : base("ORDEN") 
        {
                // ARCHIVO is the only text column marked non-nullable, and it is the first column
                // in all three secondary indexes below.
                Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
    Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 and IX_1 are both unique and both start with ARCHIVO. So within one ARCHIVO
            // value, each INDICE and each CAMPO may appear once. For example, two rows with
            // ARCHIVO 'A' and CAMPO 'X' conflict under IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARCHIVO", "INDICE" } }); 
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARCHIVO", "CAMPO" } }); 
    // IX_2 has the same leading column but is not unique, so many rows may share an ARCHIVO and
    // DESCRIPCIO pair.
    Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARCHIVO", "DESCRIPCIO" } }); 
    Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ORDEN" } }); 
        }
    }
}
