/*
 * Declares TIPO_AUXILIAR_MODELO, which ties a RENGLON_MODELO row to an ID_CUENTA and
 * ID_TIPO_AUXILIAR pair in CUENTA_TIPO_AUXILIAR and to a REGLA_APROPIACION. All five columns
 * reject null, so each row needs all three links. Seven indexes back the key, the uniqueness rules
 * and the columns of each foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_AUXILIAR_MODELO : ModelTable
	{
		public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
		{
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This index is non-unique, so one RENGLON_MODELO row can carry several auxiliary
			// types.
			Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RENGLON_MODELO"}});
			// Within one RENGLON_MODELO row, each combination of ID_TIPO_AUXILIAR and ID_CUENTA
			// may appear only once. For example, row 10 may hold (type 3, account 7) and (3, 8),
			// but not (3, 7) twice.
			Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA"}});
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_AUXILIAR_MODELO"}});
			Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_AUXILIAR"}});
			// Holds the same two columns as the composite foreign key to CUENTA_TIPO_AUXILIAR, in
			// the opposite order.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_AUXILIAR", "ID_CUENTA"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") {ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } }});
			// Two-column foreign key: a row's ID_CUENTA and ID_TIPO_AUXILIAR must together match
			// one CUENTA_TIPO_AUXILIAR row, not just exist separately.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") {ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
		}
	}
}
