/*
 * Describes AUXILIAR_ADICIONAL_ANALITICO_CN, which attaches an extra quantity and amount to one
 * AUXILIAR_ANALITICO_CN row. Its primary key and its single foreign key use the same two columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_ANALITICO_CN()
			: base("AUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			// Both value columns are required; CANTIDAD_ADICIONAL has type id 106 and length 9,
			// while IMPORTE_ADICIONAL has type id 60 and length 8.
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The key equals the foreign-key pair, so each analitico row can have at most one
			// additional row; for example, renglon 12 with auxiliar 7 is allowed once.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
		}
	}
}
