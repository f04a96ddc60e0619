/*
 * Describes MODULO_TIPO_ASIENTO in the model. After the base call records the table name, the
 * constructor adds three columns, four indexes and two foreign keys to the inherited collections.
 * The foreign keys bind COD_MODULO to MODULO and ID_TIPO_ASIENTO to TIPO_ASIENTO, and HABILITADO
 * is a one-character non-nullable value kept for each pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MODULO_TIPO_ASIENTO : ModelTable
	{
		public MODULO_TIPO_ASIENTO() : base("MODULO_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO"}});
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODULO", "ID_TIPO_ASIENTO"}});
			// The column order matches MODULO_TIPO_ASIENTO_UK, COD_MODULO then ID_TIPO_ASIENTO.
			// IndexType is 1 only on this primary key and 2 on the other three indexes.
			Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"COD_MODULO", "ID_TIPO_ASIENTO"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } }});
		}
	}
}
