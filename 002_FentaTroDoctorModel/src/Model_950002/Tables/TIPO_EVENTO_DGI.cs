/*
 * Builds the TIPO_EVENTO_DGI table description with the same four-column layout as
 * TIPO_DOCUMENTACION_DGI: a numeric ID primary key, a unique 2-long code, a description and notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_EVENTO_DGI</c>.
    /// </summary>
    public class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
        {
            // The unique index below refers to this column by this exact string.
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EVENTO_DGI" } });
            // Unique but not primary, giving a second way to pick out one row besides the ID.
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EVENTO_DGI" } });
        }
    }
}
