/*
 * Builds LEGAJO_SU_CUENTA_BANCARIA by filling the inherited Columns, Indexes and ForeignKeys in
 * the constructor. Each row has its own key, ID_LEGAJO_SU_CUENTA_BANCARIA. A separate unique index
 * stops the full account description from repeating for the same legajo. Three foreign keys tie
 * each row to BANCO, LEGAJO_SU and TIPO_CUENTA.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
	{
		public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
		{
			// CBU, DIGITO_CUENTA and SUCURSAL_CUENTA are optional, while NRO_CUENTA, TIPO_CUENTA
			// and NRO_ORDEN must always be set.
			Columns.Add(new ModelColumn("CBU"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("DIGITO_CUENTA"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CUENTA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// TIPO_CUENTA holds the code value itself rather than a numeric id. The foreign key
			// below matches it against TIPO_CUENTA.TIPO_CUENTA.
			Columns.Add(new ModelColumn("TIPO_CUENTA"){ SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// Uniqueness covers seven columns. Two accounts of one legajo clash only when bank,
			// order, branch, type, number and digit all match. Changing NRO_ORDEN alone already
			// makes a row distinct.
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
			// The legajo link points at LEGAJO_SU rather than LEGAJO, so ID_LEGAJO must exist in
			// LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA"){ ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
		}
	}
}
#pragma warning restore 1591
