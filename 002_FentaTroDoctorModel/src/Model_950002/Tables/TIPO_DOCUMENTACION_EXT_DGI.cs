/*
 * Builds the TIPO_DOCUMENTACION_EXT_DGI table description. Its columns and indexes mirror
 * TIPO_DOCUMENTACION_DGI one for one, with EXT_ in each name: an ID primary key plus a unique
 * code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_DOCUMENTACION_EXT_DGI</c>.
    /// </summary>
    public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Non-nullable because the primary key below is built on this column alone.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
            // Unique but not primary, and declared with index type 2 where the primary key uses 1.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_DOCUMENTACION_EXT_DGI" } });
        }
    }
}
