/*
 * Describes the PAIS table as a ModelTable with an integer primary key and a unique key on the
 * column that shares the table's name.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class PAIS : ModelTable {
        public PAIS() : base("PAIS") {
            // COD_AREA and COD_DGI are optional codes of MaxLength 4.
            Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });

            // PAIS_UK makes the non-nullable PAIS value, of MaxLength 25, unique across rows,
            // apart from the surrogate ID_PAIS.
            Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PAIS" } });
            Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAIS" } });
        }
    }
}
