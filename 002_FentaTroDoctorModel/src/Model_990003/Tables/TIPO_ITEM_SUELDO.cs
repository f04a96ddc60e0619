/*
 * Describes TIPO_ITEM_SUELDO with two columns: a required code of up to 10 characters that is the
 * primary key, and an optional description of up to 30.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO()
            : base("TIPO_ITEM_SUELDO")
        {
            // Optional description of at most 30 characters, with no index.
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });// - CharacterVarying +  (30)
            // Required code that is the table's key. There is no separate numeric ID.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });// - CharacterVarying +  (10)
            // Primary key on TIPO_ITEM_SUELDO. It is the only index, and no foreign keys are
            // declared.
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "TIPO_ITEM_SUELDO",
                    }
            });
        }
    }
}
