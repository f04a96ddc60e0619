/*
 * Sets up the NIVEL_ESTUDIO_DGI table. The constructor names the table through ModelTable, then
 * adds four columns and two unique indexes, and no foreign keys. Rows are identified by
 * ID_NIVEL_ESTUDIO_DGI, while COD_NIVEL_ESTUDIO_DGI is kept unique by its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the NIVEL_ESTUDIO_DGI table of the FentaTro model.
    /// </summary>
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        /// <summary>
        /// A constructor to create a NIVEL_ESTUDIO_DGI object.
        /// </summary>
        public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
        {
            // Required, limited to 2 by MaxLength, and unique through NIVEL_ESTUDIO_DGI_UK, so
            // each code names exactly one row.
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // Unique but not the primary key. It uses IndexType 2 like the other non-key indexes,
            // while PK_NIVEL_ESTUDIO_DGI below uses 1.
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_NIVEL_ESTUDIO_DGI" }
            });

            Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" }
            });

        }
    }
}
