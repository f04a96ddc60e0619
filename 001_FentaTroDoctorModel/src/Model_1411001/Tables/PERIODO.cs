using FentaTro.Sql.Schema;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected shape of PERIODO. Both range dates are required, while the enabled-range dates may
    /// be null. Type 61 is datetime, stored in 8 bytes.
    /// </summary>
    public class PERIODO : ModelTable
    {
        public PERIODO() : base("PERIODO") 
		{
			Columns.Add("DESC_PERIODO", 167, 40);
			Columns.Add("DESFE_HABILITADO", 61, 8);
			Columns.Add("DESFE_PERIODO", 61, 8, false);
			Columns.Add("HASFE_HABILITADO", 61, 8);
			Columns.Add("HASFE_PERIODO", 61, 8, false);
			Columns.Add("ID_EJERCICIO", 56, 4, false);
			Columns.Add("ID_PERIODO", 56, 4, false);
			Columns.Add("NRO_PERIODO", 56, 4, false);
			Columns.Add("OBSERVACIONES", 167, 1000);

			Indexes.Add("EJERCICIO_PERIODO_FK", false, false, 2, new List<string> { "ID_EJERCICIO" });
			// A period number may repeat across fiscal years but not within one. The unique key is
			// the pair (ID_EJERCICIO, NRO_PERIODO).
			Indexes.Add("PERIODO_UK", true, false, 2, new List<string> { "ID_EJERCICIO", "NRO_PERIODO" });
			Indexes.Add("PK_PERIODO", true, true, 1, new List<string> { "ID_PERIODO" });

			ForeignKeys.Add("FK_PERIODO_EJERCICIO", "EJERCICIO", 
				new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } });
		}
    }
}
