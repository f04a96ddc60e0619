/*
 * Describes the NOVEDAD_COMPONENTE table for the model. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys lists with five columns, three indexes and one foreign key to
 * NOVEDAD, and each of these refers to its columns by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		public NOVEDAD_COMPONENTE()
			: base("NOVEDAD_COMPONENTE")
		{
			// CLASSGUID and CLASSSTRING are both required strings of up to 40 characters, and
			// NOVEDAD_COMPONENTE_UK below also makes CLASSGUID unique on its own.
			Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_NOVEDAD"}}); 
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CLASSGUID"}}); 
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_NOVEDAD_COMPONENTE"}}); 
			// Each row must point at an existing NOVEDAD row through ID_NOVEDAD.
			// NOVEDAD_COMPONENTE_FK indexes that column without uniqueness, so one NOVEDAD can
			// have many component rows.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } }); 
		}
	}
}
