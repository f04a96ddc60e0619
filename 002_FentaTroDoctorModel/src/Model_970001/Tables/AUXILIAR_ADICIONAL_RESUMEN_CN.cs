/*
 * Describes AUXILIAR_ADICIONAL_RESUMEN_CN, the resumen counterpart of the analitico table. It
 * holds a required extra quantity and amount tied to one AUXILIAR_RESUMEN_CN row through
 * ID_RENGLON_IMPORTE_RESUMEN_CN and ID_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_RESUMEN_CN()
			: base("AUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The key and the foreign key cover the same pair, so renglon 20 with auxiliar 3 gets
			// one row, and renglon 20 with auxiliar 4 is a separate row.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
			// The foreign key lists ID_AUXILIAR first and the key lists it second; each entry
			// names both of its columns, so the pairing is set by name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN") { ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
		}
	}
}
