/*
 * Describes table DEDUCCION_GCIA as model data: DEDUCCION is the required single-column primary
 * key, TIPO_DEDUCCION is also required, and PORC_TOPE, with type id 60, may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DEDUCCION_GCIA : ModelTable 
	{
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
			Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "DEDUCCION" } });

        }
	}
}
