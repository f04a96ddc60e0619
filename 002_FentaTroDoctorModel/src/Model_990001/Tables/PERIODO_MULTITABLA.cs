/*
 * Describes the PERIODO_MULTITABLA table as data. Each row links one ID_LEGAJO and one
 * ID_MULTITABLA to a PER_MULTITABLA value, and all four columns are required. The constructor adds
 * the columns, an index per foreign key column, the primary key, and two foreign keys to LEGAJO_SU
 * and MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PERIODO_MULTITABLA : ModelTable
    {
    	public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
    	{
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PER_MULTITABLA uses SystemTypeId 61, the same type id as the date-named columns in
            // this set.
            Columns.Add(new ModelColumn("PER_MULTITABLA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MULTITABLA"}});
			// Apart from the primary key, no unique index is declared. The model therefore allows
			// several rows with the same ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA.
			Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PERIODO_MULTITABLA"}});
			// Both foreign keys are on required columns, so every row must reference an existing
			// legajo and multitabla. The referenced table here is LEGAJO_SU, whereas PARTE_DIARIO
			// references LEGAJO_RESU.
			ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MULTITABLA",ReferencedColumnName = "ID_MULTITABLA"}}
			});
		}
    }
}
