/*
 * Declares INGRESO_EGRESO, which records periods per ID_LEGAJO. Each period has a required
 * FECHA_INGRESO and an optional FECHA_EGRESO, FECHA_TELEGRAMA, ID_MOTIVO_EGRESO and
 * CARACTER_SERVICIOS. The clustered key is ID_LEGAJO plus FECHA_INGRESO. Foreign keys point to
 * LEGAJO_RESU and MOTIVO_EGRESO, each backed by a single-column index.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class INGRESO_EGRESO : ModelTable
	{
		public INGRESO_EGRESO() : base("INGRESO_EGRESO")
		{
			// AFECTA_ANTIGUEDAD is a required fixed char(1).
			Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// FECHA_EGRESO accepts NULL, so a row can exist with only its FECHA_INGRESO set.
			Columns.Add(new ModelColumn("FECHA_EGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_TELEGRAMA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_MOTIVO_EGRESO is nullable. SQL Server does not check the MOTIVO_EGRESO foreign
			// key for rows where it is NULL.
			Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_LEGAJO" })
			});
			Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_MOTIVO_EGRESO" })
			});
			// A legajo can have several rows but only one per FECHA_INGRESO value. For example,
			// ID_LEGAJO 7 may have entries on two different ingreso dates.
			Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_LEGAJO", "FECHA_INGRESO" })
			});
			// ID_LEGAJO here references the LEGAJO_RESU table.
			ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
					}
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO")
			{
				ReferencedTableName = "MOTIVO_EGRESO",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO"
					}
				})
			});
		}
	}
}
