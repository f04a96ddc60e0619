/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table as data: three non-nullable id columns, two
 * non-unique indexes, a primary key over all three columns, and foreign keys to AUXILIAR and to
 * CUENTA_TIPO_AUXILIAR. These are added to the inherited collections after the name goes to
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
	{
		public AUXILIAR_CUENTA_TIPO_AUXILIAR()
			: base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
		{
			var list = new List<ModelColumn>();

			list.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			list.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			list.ForEach(Columns.Add);

		var list2 = new List<ModelIndex>();

			list2.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR"}});
			list2.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR", "ID_CUENTA"}});
			// Because the key spans every column, a row is nothing more than a distinct
			// ID_TIPO_AUXILIAR, ID_CUENTA, ID_AUXILIAR triple. Its name string is shorter than the
			// table name and is kept exactly as written.
			list2.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR"}});

			list2.ForEach(Indexes.Add);

			var list3 = new List<ModelForeignKey>();

			list3.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			// This two-column reference lists ID_CUENTA first, while the matching index lists
			// ID_TIPO_AUXILIAR first. Each pair names both of its columns explicitly, so pairing
			// does not depend on position.
			list3.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") {ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});

			list3.ForEach(ForeignKeys.Add);
		}
	}
}
