/*
 * Defines CONSOLIDACION_CN_EMPRESA as a child of CONSOLIDACION_CN: each row points at a parent
 * through ID_CONSOLIDACION_CN and is keyed by that ID together with NOMBRE_EMPRESA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONSOLIDACION_CN_EMPRESA : ModelTable
	{
		public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
		{
			// All four columns are required, so CONSOLIDA and PORC_CONSOLIDACION_CN must be given
			// for every row along with the key columns.
			Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ID_CONSOLIDACION_CN"}});
			// For example, ID_CONSOLIDACION_CN 5 may list several NOMBRE_EMPRESA values, but the
			// same name twice under 5 breaks the key. NOMBRE_EMPRESA has no foreign key, so the
			// model does not check it against another table.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN"}}});
		}
	}
}
