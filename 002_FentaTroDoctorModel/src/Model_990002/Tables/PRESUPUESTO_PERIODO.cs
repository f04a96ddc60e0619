/*
 * Describes the PRESUPUESTO_PERIODO table, which holds the numbered periods of one PRESUPUESTO,
 * each with a required DESFE_PERIODO and HASFE_PERIODO. PRESUPUESTO_IMPORTE rows hang off these
 * periods.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PRESUPUESTO_PERIODO : ModelTable
	{
		public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
		{
			Columns.Add(new ModelColumn("DESC_PERIODO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_PERIODO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_PERIODO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO_PERIODO"}});
			Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO"}});
			// PRESUPUESTO_PERIODO_UK has IsUnique set to false. Unlike PERIODO_UK in PERIODO, it
			// therefore lets one presupuesto hold the same NRO_PERIODO twice.
			Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO", "NRO_PERIODO"}});
			// ID_PRESUPUESTO is indexed on its own and also as the leading column of
			// PRESUPUESTO_PERIODO_UK, and it references PRESUPUESTO on the column of the same
			// name.
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE"){ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO"}}});
		}
	}
}
