/*
 * Builds the metadata for the CTA_SALDO_CUENTA_RESTO table by adding columns, indexes and foreign
 * keys to the ModelTable base in the constructor. The layout follows the other balance tables: a
 * surrogate integer key, a date, a sucursal id and an account id. It adds a third amount column,
 * SALDO_MONEDA, where the client and supplier tables have document balances instead. Index and key
 * entries name columns by string, so they must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
		public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
        {
			// Here FECHA is nullable and FECHA_IMPORTACION is not, the reverse of
			// CTA_SALDO_CLIENTE and CTA_SALDO_CUENTA_TESORERIA.
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_MONEDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 is a non-unique index on ID_SUCURSAL then ID_CTA_CUENTA_RESTO, so several dated
			// rows can share the same pair.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_CUENTA_RESTO"}});
			// IX_1 puts FECHA between the same two columns and is unique. For example, account 5
			// at sucursal 1 can hold one row per date.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO"}});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_RESTO"}});
			// The referenced column has the same name as the local one; the constraint name string
			// is used exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO "){ ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
