/*
 * Describes the ACTIVIDAD_DGI table to the ModelTable base. The constructor passes the table name,
 * then fills Columns and Indexes, so each new instance carries the full column and index
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            this.Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // COD_ACTIVIDAD_DGI gets its own unique key beside the primary key on
            // ID_ACTIVIDAD_DGI. Index columns are named by string, so renaming a column above
            // needs the same change here.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_DGI" } });
            this.Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_DGI" } });
        }
    }
}
