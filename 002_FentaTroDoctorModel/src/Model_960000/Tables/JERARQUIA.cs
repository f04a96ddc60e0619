/*
 * Builds the schema description of JERARQUIA by passing the table name to the base constructor and
 * adding seven columns, a unique key on COD_JERARQUIA and the primary key to the inherited
 * collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
		{
			Columns.Add(new ModelColumn("COD_JERARQUIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_JERARQUIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MASCARA_JERARQUIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// UTILIZA_MASCARA_JERARQUIA is required while SEPARADOR_MASCARA_JERARQUIA and
			// MASCARA_JERARQUIA may be null, so the schema itself does not force a mask or
			// separator to be present.
			Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			Indexes.Add(new ModelIndex("JERARQUIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_JERARQUIA"}});
			Indexes.Add(new ModelIndex("PK_JERARQUIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_JERARQUIA"}});
		}
	}
}
