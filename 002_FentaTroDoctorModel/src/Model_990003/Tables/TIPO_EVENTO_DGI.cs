/*
 * Describes TIPO_EVENTO_DGI with an integer primary key, a unique two-character code, an optional
 * 40-character description and optional notes. No foreign keys are declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI()
            : base("TIPO_EVENTO_DGI")
        {
            // Required code of at most 2 characters. TIPO_EVENTO_DGI_UK makes it unique.
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });// - CharacterVarying +  (2)
            // Optional description with no index, so duplicates and nulls are allowed.
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });// - CharacterVarying +  (40)
            // Required integer ID behind PK_TIPO_EVENTO_DGI.
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI")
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
            // Primary key on the ID column, declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_EVENTO_DGI",
                    }
            });
            // Unique key on the code column, declared with IndexType 2.
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_EVENTO_DGI",
                    }
            });
        }
    }
}
