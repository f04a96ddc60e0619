/*
 * Describes the TIPO_EVENTO_DGI table: a two-length code, a description, an ID and observations.
 * Rows are keyed by the ID, and a second index keeps the code unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI()
            : base("TIPO_EVENTO_DGI")
        {
            // Only the code and ID columns are non-nullable; the description and observations may
            // be left null.
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EVENTO_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EVENTO_DGI" } });
        }
    }
}
