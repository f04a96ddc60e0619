/*
 * Declares the NIVEL_ESTUDIO_DGI table. Its rows are keyed by ID_NIVEL_ESTUDIO_DGI, with a
 * required, unique COD_NIVEL_ESTUDIO_DGI and an optional description and OBSERVACIONES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
        {
            #region Columns
                // The code is capped at 2 characters, unlike the 10 allowed for the COD columns of
                // MOTIVO_EGRESO and MULTITABLA. A value such as "12" fits, but "123" exceeds the
                // limit.
                Columns.Add(new ModelColumn(name: "COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
                Columns.Add(new ModelColumn(name: "DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion Columns 

            #region Indexes
                // No two rows may share a code, even when their descriptions differ.
                Indexes.Add(new ModelIndex(name: "NIVEL_ESTUDIO_DGI_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "COD_NIVEL_ESTUDIO_DGI" }
                });
                Indexes.Add(new ModelIndex(name: "PK_NIVEL_ESTUDIO_DGI") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" }
                });
            #endregion Indexes
        }
    }
}
