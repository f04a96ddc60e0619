using FentaTro.Sql.Schema;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected shape of PERIODO_MULTITABLA. All four columns are required, and PER_MULTITABLA is a
    /// datetime.
    /// </summary>
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA") 
		{
			Columns.Add("ID_LEGAJO", 56, 4, false);
			Columns.Add("ID_MULTITABLA", 56, 4, false);
			Columns.Add("ID_PERIODO_MULTITABLA", 56, 4, false);
			Columns.Add("PER_MULTITABLA", 61, 8, false);

			// Each foreign key column has its own nonclustered index. A missing index is reported
			// even when the key itself exists.
			Indexes.Add("LEGAJO_SU_PERIODOS_MULTITABLA_FK", false, false, 2, new List<string> { "ID_LEGAJO" });
			Indexes.Add("MULTITABLA_PERIODOS_FK", false, false, 2, new List<string> { "ID_MULTITABLA" });
			Indexes.Add("PK_PERIODO_MULTITABLA", true, true, 1, new List<string> { "ID_PERIODO_MULTITABLA" });

			// The two foreign keys are declared in the same order as their supporting indexes
			// above. Each references a single column of the same name.
			ForeignKeys.Add("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU", "LEGAJO_SU", 
				new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } });
			ForeignKeys.Add("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA", "MULTITABLA", 
				new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } });
		}
    }
}
