/*
 * Describes TIPO_LICENCIA as a one-column table: a required code of up to 20 characters that is
 * also the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA()
            : base("TIPO_LICENCIA")
        {
            // The only column, so uniqueness of this value is the table's one rule.
            Columns.Add(new ModelColumn("TIPO_LICENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });// - CharacterVarying +  (20)
            // Primary key over TIPO_LICENCIA, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "TIPO_LICENCIA",
                    }
            });
        }
    }
}
