/*
 * Defines the TIPO_CUENTA table with a two-character key column and an optional description, keyed
 * directly on the code rather than on a numeric ID.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_CUENTA generada a partir de las annotations
    /// </summary>
    public  class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA() : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // Uses SystemTypeId 175 with MaxLength 2 and is the primary key, so it is required.
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175,MaxLength = 2,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA" } });
        }
    }
}
