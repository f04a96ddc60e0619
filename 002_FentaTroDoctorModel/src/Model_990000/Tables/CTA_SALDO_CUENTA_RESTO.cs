/*
 * Declares CTA_SALDO_CUENTA_RESTO, which holds balances per restaurant account and branch. The
 * constructor registers nine columns, two secondary indexes, a surrogate primary key, and links to
 * CTA_CUENTA_RESTO and SUCURSAL. Unlike the other balance tables here, its uniqueness rests on
 * FECHA rather than on FECHA_IMPORTACION.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	
	/// <summary>
	/// Tabla de saldo de cuenta de restaurante.
	/// </summary>
	public class CTA_SALDO_CUENTA_RESTO : ModelTable
	{

		public CTA_SALDO_CUENTA_RESTO()
			: base("CTA_SALDO_CUENTA_RESTO")
		{
		
			// Here FECHA is nullable and FECHA_IMPORTACION is required, the reverse of the sibling
			// balance tables.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			
			// IX_0 is not unique, so an account can have many rows per branch.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "ID_CTA_CUENTA_RESTO" } });
			// IX_1 limits an account to one row per branch and FECHA. Branch 3, account 12 can
			// hold one row for each distinct FECHA value.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO" } });
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_SALDO_CUENTA_RESTO" } });

			// This key name is used as written. It links ID_CTA_CUENTA_RESTO to CTA_CUENTA_RESTO.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

		}
	}
}
