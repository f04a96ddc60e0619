/*
 * Describes table TRA34 as eight columns and three indexes on the ModelTable base. COD_MOTIVO and
 * ID_TRA34 are non-nullable and each carries a unique index (IX_0 and PK_TRA34). DESCRIPC has a
 * non-unique index, so repeated DESCRIPC values fit the model but repeated COD_MOTIVO values do
 * not.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA34 : ModelTable
	{
		public TRA34() : base("TRA34")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK share SystemTypeId 167
			// with MaxLength 1, are nullable, and none of them is indexed.
			Columns.Add(new ModelColumn("INSUMO_RECETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICA_ESTADO_REVERSION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REVIERTE_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOTIVO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPC" } });
			Indexes.Add(new ModelIndex("PK_TRA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA34" } });
		}
	}
}
