/*
 * Describes the ACTIVIDAD_DGI table to the model: the base constructor receives the table name,
 * then four columns and two indexes are appended to the Columns and Indexes collections inherited
 * from ModelTable. The ID column carries the primary key, and COD_ACTIVIDAD_DGI gets its own
 * separate unique index.
 */
using System.Collections.Generic;

// Table: ACTIVIDAD_DGI
//   Columns: Columns
//   DMLTriggers: Triggers
//   RowGuidCol: RowGuidCol
//   ForeignKeys: ForeignKeys
//   Indexes: Indexes
//   Description: ExtendedProperties
//   CheckConstraints: CheckConstraints

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Index columns are matched to the columns above only by string, so renaming a column
            // means editing both places.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ACTIVIDAD_DGI" }
            });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ACTIVIDAD_DGI" }
            });
        }
    }
}
