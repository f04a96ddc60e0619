/*
 * Defines the model of a table of dated balances per branch for CTA_CUENTA_RESTO accounts. The
 * constructor adds nine columns, three indexes and two foreign keys to the lists inherited from
 * ModelTable. Unlike the client balance table, it carries SALDO_MONEDA in place of the document
 * balance columns. Its uniqueness rests on FECHA rather than on the import date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SALDO_CUENTA_RESTO : ModelTable
	{
		public CTA_SALDO_CUENTA_RESTO () : base("CTA_SALDO_CUENTA_RESTO")
		{
			// Here FECHA is nullable while FECHA_IMPORTACION is required, which is the reverse of
			// the client, treasury and supplier balance tables.
			this.Columns.Add(new ModelColumn("FECHA")   { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION")   { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("SALDO_CORRIENTE")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SALDO_MONEDA")   { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );


			// IX_0 is not unique, so many dated rows may share one branch and account. IX_1 lets
			// each branch, FECHA and account combination appear once; for example, branch 2 and
			// account 7 can hold one row per FECHA.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL","ID_CTA_CUENTA_RESTO"} } );
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL","FECHA","ID_CTA_CUENTA_RESTO"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_RESTO"} } );



			// Of the two foreign keys in this table, only this one sets ExcludedForeignKey to
			// true.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ") { ExcludedForeignKey = true, ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }
				}
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

		}
	}
}
