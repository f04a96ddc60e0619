/*
 * Declares the CPA67 table's schema as data. The constructor passes the name to the ModelTable
 * base, adds 16 columns and then seven indexes keyed by column name. Four columns are
 * non-nullable: FECHA_EMBA, ID_CARPETA, ID_CPA67 and ID_EMBARQU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA67 : ModelTable
    {
        public CPA67() : base("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA67"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_EMBARQU uses type code 62 with length 8, the same declaration it has in CPA68,
            // CPA69 and CPA71. Each table declares that column separately.
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PRECINTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
// IX_0 pairs ID_CARPETA with ID_EMBARQU but is not unique. The uniqueness of ID_EMBARQU on its own
// comes from IX_4.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA", "ID_EMBARQU"}});
// CONOC_EMBA appears in two indexes: alone here and as the second key of IX_3. Renaming it means
// editing both lists.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CONOC_EMBA"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMBA", "ID_EMBARQU"}});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "CONOC_EMBA"}});
// IX_4 allows at most one row per ID_EMBARQU value, while ID_CPA67 remains the primary key.
Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EMBARQU"}});
Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
Indexes.Add(new ModelIndex("PK_CPA67"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA67"}});
        }
    }
}
