/*
 * Declares the PRESENTACION_SIRADIG table: one row per submission, tied to a LEGAJO row and
 * carrying a period, a submission number and a processing timestamp. All five columns are
 * non-nullable. Only the surrogate key is indexed.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables { 
	public class PRESENTACION_SIRADIG: ModelTable
	{
		public PRESENTACION_SIRADIG() : base("PRESENTACION_SIRADIG")
		{
			Columns.Add(new ModelColumn("FECHA_HORA_PROCESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESENTACION_SIRADIG"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_PRESENTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// No unique index covers ID_LEGAJO, PERIODO and NRO_PRESENTACION, so repeats of that
			// combination are not blocked by this declaration.
			Indexes.Add(new ModelIndex("PK_PRESENTACION_SIRADIG"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_PRESENTACION_SIRADIG" }});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>()  {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});

		}
	}
}
