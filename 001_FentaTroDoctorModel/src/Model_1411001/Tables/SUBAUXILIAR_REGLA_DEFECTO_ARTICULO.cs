/*
 * Describes a database table as a ModelTable. The constructor passes the name to the base, then
 * adds four columns, four indexes and two foreign keys to the inherited collections. Each row
 * joins one AUXILIAR_REGLA_DEFECTO_ARTICULO row to one SUBAUXILIAR row and holds a
 * PORC_APROPIACION value for that pairing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
	{
		public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() : 
				base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
		{
			// Every column is non-nullable, so both links and the PORC_APROPIACION value must
			// always be set.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }
			});
			// This is the only index with IndexType 1. Its name stops at 30 characters,
			// PK_SUBAUXILIAR_REGLA_DEFECTO_A, and must be referred to exactly as written.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// This index is unique over the pair, with the AUXILIAR_REGLA_DEFECTO_ARTICULO id
			// first. So the pair 7 and 5 can exist only once in the table.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO")
			{
				ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
					}
				}
			});
			// This key's name puts ARTICULO before DEFECTO, the reverse of the table name, so
			// search for it by the literal string. It maps ID_SUBAUXILIAR to the same column in
			// SUBAUXILIAR.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				}
			});

		}
	}
	#pragma warning restore 1591
}
