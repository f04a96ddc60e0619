/*
 * Defines the NIVEL_ESTUDIO_DGI table with four columns, a clustered primary key on
 * ID_NIVEL_ESTUDIO_DGI and a separate unique index on COD_NIVEL_ESTUDIO_DGI.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI")
        {
            // COD_NIVEL_ESTUDIO_DGI is a required varchar of at most 2 bytes, kept unique by
            // NIVEL_ESTUDIO_DGI_UK below.
            this.Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The unique key on the code is nonclustered (IndexType 2). It allows only one row per
            // code, while the clustered order follows the int id.
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_NIVEL_ESTUDIO_DGI"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NIVEL_ESTUDIO_DGI"
                }
            });
        }
    }
}
