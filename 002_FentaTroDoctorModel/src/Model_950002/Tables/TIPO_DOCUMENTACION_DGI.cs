/*
 * Builds the TIPO_DOCUMENTACION_DGI table description with four columns and two unique indexes.
 * The numeric ID column is the primary key, and the 2-long code gets its own unique index, so
 * either value picks out one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_DOCUMENTACION_DGI</c>.
    /// </summary>
    public class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI() : base("TIPO_DOCUMENTACION_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Non-nullable because the primary key below is built on this column alone.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_DGI" } });
            // Unique but not primary: the model declares that no two rows share a code, even
            // though rows are keyed by ID.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_DOCUMENTACION_DGI" } });
        }
    }
}
