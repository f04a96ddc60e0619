/*
 * Defines the model of a table of dated client balances. The constructor passes the table name to
 * ModelTable, then adds ten columns, two indexes and two foreign keys to the Columns, Indexes and
 * ForeignKeys lists inherited from ModelTable. Nothing is read or checked here. A caller gets the
 * full definition just by creating an instance, and each instance builds its own entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SALDO_CLIENTE : ModelTable
	{
		public CTA_SALDO_CLIENTE () : base("CTA_SALDO_CLIENTE")
		{
			// FECHA is required, but FECHA_IMPORTACION below is nullable, and it is
			// FECHA_IMPORTACION, not FECHA, that takes part in the unique index IX_0.
			this.Columns.Add(new ModelColumn("FECHA")   { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION")   { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("SALDO_CORRIENTE")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );


			// Uniqueness is per import date, branch and client, not per FECHA. For example, two
			// rows for branch 3 and client 10 with the same FECHA_IMPORTACION clash even when
			// their FECHA values differ.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION","ID_SUCURSAL","ID_CTA_CLIENTE"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CLIENTE"} } );



			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

		}
	}
}
