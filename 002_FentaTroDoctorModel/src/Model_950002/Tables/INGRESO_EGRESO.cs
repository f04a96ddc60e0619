/*
 * Declares the INGRESO_EGRESO table, which has no surrogate id: rows are keyed by ID_LEGAJO
 * together with FECHA_INGRESO. FECHA_INGRESO is required, while FECHA_EGRESO and ID_MOTIVO_EGRESO
 * are nullable. Two foreign keys tie each row to LEGAJO_RESU and MOTIVO_EGRESO.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class INGRESO_EGRESO : ModelTable
	{
		public INGRESO_EGRESO() : base("INGRESO_EGRESO")
		{
			Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MOTIVO_EGRESO"}});
			// Composite primary key: one ID_LEGAJO may have many rows, but only one per
			// FECHA_INGRESO. For example, legajo 7 can have rows on two different dates, but not
			// two rows on the same date.
			Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "FECHA_INGRESO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			// ID_MOTIVO_EGRESO is nullable, so a row left without a value carries no reference to
			// MOTIVO_EGRESO.
			ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ReferencedTableName = "MOTIVO_EGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO"}}});
		}
	}
}
