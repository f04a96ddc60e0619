/*
 * Registers the NIVEL_ESTUDIO_DGI table with a code, description, ID and observations layout, set
 * up once in the constructor.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Niveles de estudio impositivo
    /// </summary>
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI() : 
                base("NIVEL_ESTUDIO_DGI")
        {
            // COD_NIVEL_ESTUDIO_DGI allows only MaxLength 2, well below the 10 used for the codes
            // of MULTITABLA and NOVEDAD. NIVEL_ESTUDIO_DGI_UK keeps it unique, so there can be no
            // more levels than there are distinct codes of that length.
            this.Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_NIVEL_ESTUDIO_DGI" },
            });
            // ID_NIVEL_ESTUDIO_DGI alone forms the primary key; the code is kept unique by a
            // separate key.
            this.Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" },
            });
        }
    }
}
#pragma warning restore 1591
