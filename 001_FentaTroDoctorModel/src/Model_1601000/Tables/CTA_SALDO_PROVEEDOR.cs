/*
 * Defines the model of a table of dated supplier balances per branch. The constructor adds ten
 * columns, a unique index, a primary key and one foreign key. The supplier is stored as the
 * six-character code COD_PROVEEDOR rather than as an id, and no foreign key is declared for it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SALDO_PROVEEDOR : ModelTable
	{
		public CTA_SALDO_PROVEEDOR () : base("CTA_SALDO_PROVEEDOR")
		{
			// COD_PROVEEDOR is required and forms IX_0 together with FECHA_IMPORTACION and
			// ID_SUCURSAL, so one supplier code can have one row per branch and import date.
			this.Columns.Add(new ModelColumn("COD_PROVEEDOR")   { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
			this.Columns.Add(new ModelColumn("FECHA")   { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION")   { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("SALDO_CORRIENTE")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );


			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION","ID_SUCURSAL","COD_PROVEEDOR"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_PROVEEDOR"} } );



			// The branch is the only reference in this table that is tied to another table through
			// a foreign key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

		}
	}
}
