/*
 * Describes the table TIPO_DOCUMENTACION_EXT_DGI. It has the same layout as
 * TIPO_DOCUMENTACION_DGI, with a surrogate ID primary key, a unique required two-character code
 * and optional description and notes, under its own column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
            // The unique key on the code is declared separately from the primary key, so two rows
            // with different IDs still cannot share a code.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_DOCUMENTACION_EXT_DGI" } });
        }
    }
}
