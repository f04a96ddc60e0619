/*
 * Defines the TIPO_ITEM_SUELDO table with two columns, keyed directly on the TIPO_ITEM_SUELDO code
 * and an optional description, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_ITEM_SUELDO generada a partir de las annotations
    /// </summary>
    public  class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // Required code of MaxLength 10 and the sole primary key column.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ITEM_SUELDO" } });
        }
    }
}
