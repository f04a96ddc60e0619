/*
 * Declares NOVEDAD_REGISTRADA, whose rows tie a NOVEDAD to a LEGAJO_RESU row on a given
 * FECHA_NOVEDAD. Both IDs are foreign keys with their own non-unique indexes, and the quantity and
 * value columns are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class NOVEDAD_REGISTRADA : ModelTable
	{
		public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA")
		{
			this.Columns.Add(new ModelColumn("CANT_NOVEDAD"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// ORIGEN_NOVEDAD is required but not part of the key, so rows with different origins
			// on the same date still collide.
			this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("VALOR_NOVEDAD"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_LEGAJO"} });
			this.Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_NOVEDAD"} });
			// The key order is ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD, so for NOVEDAD 5 and LEGAJO
			// 12 there can be one row per date, and a second row on the same date would clash.
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"} }});

		}
	}
}
