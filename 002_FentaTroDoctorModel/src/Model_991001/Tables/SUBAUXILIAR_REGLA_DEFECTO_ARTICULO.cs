/*
 * Describes the table SUBAUXILIAR_REGLA_DEFECTO_ARTICULO, which joins
 * AUXILIAR_REGLA_DEFECTO_ARTICULO and SUBAUXILIAR rows and stores a PORC_APROPIACION for each
 * pair. All setup happens in the constructor, which adds four non-null columns, four indexes and
 * two single-column foreign keys to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO: ModelTable
	{
		public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO(): base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
			// The surrounding rule tables declare their primary keys with IndexType 1, but this
			// one uses IndexType 2. Its name is also shorter than the key column's full name.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// Each (ID_AUXILIAR_REGLA_DEFECTO_ARTICULO, ID_SUBAUXILIAR) pair must be unique, so
			// the same subauxiliar cannot be linked twice to one parent rule.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
