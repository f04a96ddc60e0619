/*
 * Describes TIPO_CUENTA_IV as a one-column table: a required code of up to 8 characters that is
 * also the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_CUENTA_IV : ModelTable
    {
        public TIPO_CUENTA_IV()
            : base("TIPO_CUENTA_IV")
        {
            // As the only column, its uniqueness under the primary key is the table's whole
            // content rule.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });// - CharacterVarying +  (8)
            // Primary key on TIPO_CUENTA_IV. No other index or foreign key is declared.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "TIPO_CUENTA_IV",
                    }
            });
        }
    }
}
