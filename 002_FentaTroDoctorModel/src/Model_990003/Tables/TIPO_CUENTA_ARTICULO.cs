/*
 * Describes TIPO_CUENTA_ARTICULO as a single-column table whose one column, of up to 8 characters,
 * is also its primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO()
            : base("TIPO_CUENTA_ARTICULO")
        {
            // Because this is the only column, the primary key makes each whole row unique.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });// - CharacterVarying +  (8)
            // Primary key over the one column. It is the only index, and no foreign keys are
            // declared.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "TIPO_CUENTA_ARTICULO",
                    }
            });
        }
    }
}
