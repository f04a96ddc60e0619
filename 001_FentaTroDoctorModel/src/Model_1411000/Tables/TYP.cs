/*
 * Describes the TYP table's expected schema: three columns, a primary key on the name column, a
 * non-unique index on ID_PROCESO and a foreign key from ID_PROCESO to PROCESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TYP : ModelTable
    {
        #region Constructors
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});

            // The key is the 10-character NOMBRE_TYP value, not a numeric id.
            Indexes.Add(new ModelIndex("PK_TYP"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"NOMBRE_TYP"}});
            // This entry has IndexType 2, while the primary key has 1, and it covers the same
            // column as the foreign key below.
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK"){IndexType = 2, Columns = new List<string> {"ID_PROCESO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO"){ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO"}}});
        }
        #endregion
    }
}
