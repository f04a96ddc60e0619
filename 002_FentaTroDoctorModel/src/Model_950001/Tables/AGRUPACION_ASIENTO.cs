using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table AGRUPACION_ASIENTO in the Model.
    /// </summary>
    public class AGRUPACION_ASIENTO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AGRUPACION_ASIENTO"/> class.
        /// </summary>
        public AGRUPACION_ASIENTO()
            : base("AGRUPACION_ASIENTO")
        {
            // This table follows the same code, description, id and notes layout as AGRUPACION.
            // The code is required and the description is optional.
            Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // AGRUPACION_ASIENTO_UK makes COD_AGRUPACION_ASIENTO unique. The clustered primary key
            // stays on the integer id, as IndexType 1 shows.
            Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPACION_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AGRUPACION_ASIENTO" } });
        }
    }
}
