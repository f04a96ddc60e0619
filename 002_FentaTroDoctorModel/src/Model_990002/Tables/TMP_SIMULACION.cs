/*
 * Declares TMP_SIMULACION with six columns, a primary key, a second index and a foreign key.
 * Through the foreign key, each row refers to a TMP_TOT_SIMULACION row by ID_TMP_TOT_SIMULACION.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION() : base("TMP_SIMULACION")
		{
			Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }) ;
			// The primary key is the single column ID_TMP_SIMULACION, declared not nullable above,
			// so each row needs a distinct value.
			Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_TMP_SIMULACION", }
			}) ;
			// This index is not unique and covers the same column the foreign key below uses, so
			// many rows may share one ID_TMP_TOT_SIMULACION.
			Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = { "ID_TMP_TOT_SIMULACION", }
			}) ;
			// Links ID_TMP_TOT_SIMULACION here to the column of the same name in
			// TMP_TOT_SIMULACION. The local column is not nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") {
				ReferencedTableName = "TMP_TOT_SIMULACION",
				Columns = {
					new ModelForeignKeyColumn() { 
						ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION",
						ReferencedColumnName = "ID_TMP_TOT_SIMULACION"
					}
				}
			}) ;
		}
	}
}
