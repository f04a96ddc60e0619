/*
 * Describes the TIPO_CUENTA table, which has a two-character key column and an optional
 * description, and declares no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA()
            : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });// - CharacterVarying +  (40)
            // Required fixed two-character code that the row supplies itself. It is the primary
            // key, and there is no separate ID column.
            Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false
            });// - NChar +  (2)
            // Primary key on TIPO_CUENTA. It is the table's only index.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "TIPO_CUENTA",
                    }
            });
        }
    }
}
