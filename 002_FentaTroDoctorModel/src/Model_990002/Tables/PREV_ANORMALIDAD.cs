/*
 * Describes the PREV_ANORMALIDAD table, whose rows tie one LEGAJO_RE row to one
 * CONCEPTO_JUSTIFICACION row over a span from DESFE/DESHS to HASFE/HASHS. The constructor declares
 * eight columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PREV_ANORMALIDAD : ModelTable
	{
		public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
		{
			// All four span columns share SystemTypeId 61 and are required, so every row has both
			// ends of its span set.
			Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PREV_ANORMALIDAD"}});
			// PREV_ANORMALIDAD_ORDEN_UK is unique, but it includes ID_PREV_ANORMALIDAD, the
			// primary key, so any two rows already differ in that column. The model therefore lets
			// one legajo hold two rows with the same DESFE and DESHS. Its column order puts DESFE
			// and DESHS first.
			Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			// ID_LEGAJO references LEGAJO_RE here, while PERIODO_MULTITABLA ties ID_LEGAJO to
			// LEGAJO_SU. Each foreign key column has its own non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
