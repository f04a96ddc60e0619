/*
 * Describes the PAIS table as data: an integer ID_PAIS primary key, a required PAIS name column of
 * width 25, and two optional short codes. There are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class PAIS : ModelTable 
    { 
        public PAIS() 
            : base("PAIS") 
        {
                Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // PAIS_UK makes the PAIS name unique, so two rows cannot share a name even with
            // different ID_PAIS values.
            Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PAIS" } }); 
    Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PAIS" } }); 
        }
    }
}
