/*
 * Describes TIPO_DOCUMENTACION_EXT_DGI with the same four-column shape as TIPO_DOCUMENTACION_DGI:
 * an integer primary key, a unique two-character code, an optional description and notes. No
 * foreign keys are declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI()
            : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            // Required code of at most 2 characters, kept unique by TIPO_DOCUMENTACION_EXT_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });// - CharacterVarying +  (2)
            // Optional description of up to 40 characters. No index covers it.
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });// - CharacterVarying +  (40)
            // Required integer ID, the target of the primary key below.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI")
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
            // Primary key on the ID column, using IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_DOCUMENTACION_EXT_DGI",
                    }
            });
            // Unique code key, using IndexType 2. With the primary key, it makes the table's two
            // indexes.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_DOCUMENTACION_EXT_DGI",
                    }
            });
        }
    }
}
