/*
 * Declares CTA_SALDO_CLIENTE, which holds balances per client and branch. The constructor
 * registers ten columns, a unique key of import date, branch and client, a surrogate primary key,
 * and links to CTA_CLIENTE and SUCURSAL on the inherited ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	
	/// <summary>
	/// Tabla con saldos de cliente.
	/// </summary>
	public class CTA_SALDO_CLIENTE : ModelTable
	{

		public CTA_SALDO_CLIENTE()
			: base("CTA_SALDO_CLIENTE")
		{
		
			// As in the article balance tables, FECHA is required and FECHA_IMPORTACION is
			// optional.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The SALDOS_DOCUMENTO_ columns repeat the CORRIENTE and EXTRANJERA split of the
			// SALDO_ columns, and all four use type id 106 with length 13.
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			
			// Each client can have only one row per branch and FECHA_IMPORTACION. A second row for
			// client 7 in branch 1 needs a different import date.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_CLIENTE" } });
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_SALDO_CLIENTE" } });

			// ID_CTA_CLIENTE must match an existing ID_CTA_CLIENTE in CTA_CLIENTE.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

		}
	}
}
