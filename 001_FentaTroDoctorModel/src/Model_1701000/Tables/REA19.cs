/*
 * Declares REA19's columns and indexes in its constructor by adding them to the collections
 * inherited from ModelTable. Only ID_REA19 is non-nullable, and the primary key is the only unique
 * index, so any combination of the other columns may repeat. Four of the five secondary indexes
 * start with AFECTA and end with FECH_D_ESP, and differ only in the column between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            Columns.Add(new ModelColumn(name: "AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_LEGAJO uses type id 52 with MaxLength 2, unlike the neighbouring code columns,
            // which use 167.
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 to IX_2 differ only in their middle column: COD_LEGAJO, COD_DEP or COD_CENTRO.
            // IX_3 drops the middle column, and IX_4 keeps only FECH_D_ESP.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECH_D_ESP" } });
            // This is the only index here with IndexType 1 and IsPrimaryKey set; every other index
            // uses IndexType 2.
            Indexes.Add(new ModelIndex(name: "PK_REA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA19" } });
        }
    }
}
