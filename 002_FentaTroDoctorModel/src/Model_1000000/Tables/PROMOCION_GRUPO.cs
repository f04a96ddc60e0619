/*
 * Lists the article groups of a PROMOCION. Each row belongs to one promotion through ID_PROMOCION
 * and carries a required GRUPO_ARTICULO code, two nullable quantities and four nullable condition
 * texts.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PROMOCION_GRUPO table.
	/// </summary>
	public class PROMOCION_GRUPO : ModelTable
	{
		public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
		{
			Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// All four CONDICION_ARTICULO columns use MaxLength -1, like PROMOCION.OBSERVACIONES,
			// while DESC_PARA_GRUPO is capped at 20.
			Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 allows each GRUPO_ARTICULO code only once per promotion, while other promotions
			// may reuse the code. Unlike the two discount tables, this table declares no separate
			// index on ID_PROMOCION alone, so IX_0 is the only index that starts with
			// ID_PROMOCION.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION", "GRUPO_ARTICULO" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_GRUPO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
		}
	}
}
