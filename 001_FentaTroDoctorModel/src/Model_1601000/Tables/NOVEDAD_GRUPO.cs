/*
 * Describes NOVEDAD_GRUPO, a link table in which each row pairs one NOVEDAD with one
 * GRUPO_NOVEDAD; the constructor lists its two required columns, an index on each, a composite
 * primary key and a foreign key from each column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO()
			: base("NOVEDAD_GRUPO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GRUPO_NOVEDAD"}}); 
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_NOVEDAD"}}); 
			// The key lists ID_NOVEDAD before ID_GRUPO_NOVEDAD, the reverse of the column order
			// above, and a pair may appear only once: for example, (7, 3) cannot be stored twice,
			// but (7, 4) can sit beside it.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_NOVEDAD","ID_GRUPO_NOVEDAD"}}); 
			// FK_GRUPO_NOVEDAD ties ID_NOVEDAD to NOVEDAD, and FK_NOVEDAD_GRUPO below ties
			// ID_GRUPO_NOVEDAD to GRUPO_NOVEDAD, so read each key by its column fields, not its
			// name.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } }); 
		}
	}
}
