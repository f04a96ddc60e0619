/*
 * Builds the model description of the ACTIVIDAD_DGI table. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes collections with four columns and
 * two unique indexes, so a new instance already holds the whole layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI()
            : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Index columns are named by string, so renaming COD_ACTIVIDAD_DGI or ID_ACTIVIDAD_DGI
            // above also means editing these lists.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_DGI" } });

        }
    }
}
