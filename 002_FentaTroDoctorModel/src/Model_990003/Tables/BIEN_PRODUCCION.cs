/*
 * Describes the BIEN_PRODUCCION table: a primary key ID_BIEN_PRODUCCION and a required ID_BIEN
 * that references BIEN.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class BIEN_PRODUCCION : ModelTable
	{
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
		{
			Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This index on ID_BIEN is not unique, so one BIEN row may own several BIEN_PRODUCCION
			// rows. BIEN_PRODUCCION_DETALLE refers back to this table's key.
			Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_BIEN"}});
			Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BIEN_PRODUCCION"}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") {ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
		}
	}
}
