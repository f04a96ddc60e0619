/*
 * Describes the TIPO_DOCUMENTO table: four columns, a primary key on the integer ID and a unique
 * key on the three-character TIPO_DOCUMENTO code. No foreign keys are declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO()
            : base("TIPO_DOCUMENTO")
        {
            // Optional description of up to 40 characters, with no index.
            Columns.Add(new ModelColumn("DESC_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });// - CharacterVarying +  (40)
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            // Required code of up to 3 characters that shares its name with the table.
            // TIPO_DOCUMENTO_UK makes it unique.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });// - CharacterVarying +  (3)
            // Required text of up to 15 characters. It is not indexed or linked to another table,
            // so any value within that length is accepted.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });// - CharacterVarying +  (15)
            // Primary key on ID_TIPO_DOCUMENTO, declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_DOCUMENTO",
                    }
            });
            // Unique key on the TIPO_DOCUMENTO code column.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "TIPO_DOCUMENTO",
                    }
            });
        }
    }
}
