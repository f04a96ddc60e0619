/*
 * Defines the CFA17 table. It has the same nullable ID_CUENTA and ID_RUBRO_CN foreign keys as
 * CFA14 and adds an N_COMPARA smallint to each row. SALDO_ACRE and SALDO_DEUD are one-character
 * varchar columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CFA17 : ModelTable
	{
		public CFA17()
			: base("CFA17")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This follows the same rule as IX_0 in CFA16: each RENGLON value, null included,
			// appears once per COD_COMPAR and N_COMPARA pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
			// Three of these five columns (COD_ITEM, ID_CUENTA, ID_RUBRO_CN) are nullable, and
			// nulls compare as equal. So two rows with the same COD_COMPAR and ORIGEN_ITE and all
			// three null collide, but setting either foreign key on one of them lets both rows
			// stand.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM", "ID_CUENTA", "ID_RUBRO_CN" } });
			Indexes.Add(new ModelIndex("PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA17" } });
			// A null ID_CUENTA or ID_RUBRO_CN is not checked against its referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" }, } });

		}
	}
}
