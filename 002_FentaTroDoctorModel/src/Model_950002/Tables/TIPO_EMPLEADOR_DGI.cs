/*
 * Builds the TIPO_EMPLEADOR_DGI table description. It follows the same ID-plus-code pattern as the
 * other DGI type tables, but has a 100-long description and an extra nullable FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_EMPLEADOR_DGI</c>.
    /// </summary>
    public class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Nullable and outside every index, so rows need not set it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EMPLEADOR_DGI" } });
            // The code column must be unique across rows, even though the primary key is the
            // numeric ID.
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EMPLEADOR_DGI" } });
        }
    }
}
