/*
 * Defines the TIPO_CONCEPTO table with six columns and a single primary key index, and no foreign
 * keys. The key column shares the table's name, TIPO_CONCEPTO, and is stored directly rather than
 * through a separate surrogate ID column.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_CONCEPTO generada a partir de las annotations
    /// </summary>
    public  class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO() : base("TIPO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both required with the same type; no index
            // or relation ties them together.
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});

		
			// The key is TIPO_CONCEPTO itself, so changing a row's key value changes its identity.
			Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CONCEPTO" } });
        }
    }
}
