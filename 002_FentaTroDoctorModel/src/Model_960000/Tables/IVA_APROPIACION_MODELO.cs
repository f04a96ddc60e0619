/*
 * Builds the schema description of IVA_APROPIACION_MODELO: the base constructor receives the table
 * name, then six columns and two indexes are added to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO() : base("IVA_APROPIACION_MODELO")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This column and ID_TIPO_AUXILIAR are nullable, so a row may leave either value
			// empty.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_COMP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// IX_0 allows duplicates, so several rows may share one MOD_ING_COMP and ORDEN_ASIE
			// pair; MOD_ING_COMP is required, while ORDEN_ASIE may be null.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOD_ING_COMP","ORDEN_ASIE"}});
			Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_APROPIACION_MODELO"}});
		}
	}
}
