/*
 * Describes MODELO_INGRESO_SB_USUARIO, which pairs a MODELO_INGRESO_SB row with a USUARIO text
 * value of length up to 120. The constructor adds four columns, three indexes and one foreign key
 * to the parent.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MODELO_INGRESO_SB_USUARIO : ModelTable
	{
		public MODELO_INGRESO_SB_USUARIO()
			: base("MODELO_INGRESO_SB_USUARIO")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Only the primary key column is non-nullable. The parent link and USUARIO may both be
			// empty.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// IX_0 covers the parent and then USUARIO, and IX_1 covers USUARIO alone. Neither is
			// unique, so under this description the same user may be listed more than once for one
			// model.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INGRESO_SB", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB_USUARIO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB")
			{
				ReferencedTableName = "MODELO_INGRESO_SB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" }
				}
			});
		}
	}
}
#pragma warning restore 1591
