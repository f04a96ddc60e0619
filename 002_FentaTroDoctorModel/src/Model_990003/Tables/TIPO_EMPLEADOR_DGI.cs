/*
 * Describes TIPO_EMPLEADOR_DGI: five columns, an integer primary key and a unique two-character
 * code. No foreign keys are declared. Only the code and the ID are required.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI()
            : base("TIPO_EMPLEADOR_DGI")
        {
            // Required code of at most 2 characters, kept unique by TIPO_EMPLEADOR_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });// - CharacterVarying +  (2)
            // Optional description of up to 100 characters, longer than the 40 used by the other
            // DGI type tables.
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });// - CharacterVarying +  (100)
            // Optional text of up to 1000 characters. No index or rule covers it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Required integer ID used as the primary key.
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Primary key on the ID, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_EMPLEADOR_DGI",
                    }
            });
            // Unique key on the code, with IndexType 2.
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_EMPLEADOR_DGI",
                    }
            });
        }
    }
}
