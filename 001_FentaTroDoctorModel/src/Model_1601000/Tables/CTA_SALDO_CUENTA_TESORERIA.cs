/*
 * Defines the model of a table of dated treasury account balances per branch. The constructor
 * names the table through ModelTable and adds nine columns, a unique index over import date,
 * account and branch, a primary key, and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
	{
		public CTA_SALDO_CUENTA_TESORERIA () : base("CTA_SALDO_CUENTA_TESORERIA")
		{
			this.Columns.Add(new ModelColumn("FECHA")   { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION")   { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// The account id and the branch id are both nullable, even though each one feeds the
			// unique index IX_0 and a foreign key, so a balance row can be stored without either
			// link.
			this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_CORRIENTE")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_MONEDA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );


			// Unlike the client table, this index puts the account before the branch. Rows clash
			// only when the import date, account and branch all match, so the same account in two
			// branches on one import date is allowed.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION","ID_CTA_CUENTA_TESORERIA","ID_SUCURSAL"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_TESORERIA"} } );



			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA") { ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

		}
	}
}
