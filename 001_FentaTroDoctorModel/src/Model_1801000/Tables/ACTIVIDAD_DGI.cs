/*
 * Defines the ACTIVIDAD_DGI table schema as metadata only. The constructor passes the table name
 * to ModelTable and fills the inherited Columns and Indexes lists with four columns and three
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // ID_ACTIVIDAD_DGI is the only column in the primary key below, and it is declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Two indexes cover COD_ACTIVIDAD_DGI. Only this one is flagged unique, so it is the
            // one that declares that codes may not repeat.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_DGI" }});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_DGI" }});
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_DGI" }});
        }
    }
}
