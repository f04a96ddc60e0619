/*
 * Describes the table named CTA17: the constructor passes the name to ModelTable, then adds
 * thirteen columns, a unique index IX_0, the primary key PK_CTA17 over ID_CTA17, and one foreign
 * key from ID_MONEDA to the MONEDA table. Indexes and the foreign key cite columns only by name
 * string, so each name has to match an entry in Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA17: ModelTable
	{
		public CTA17()
			:base("CTA17")
		{
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_COMP, ID_CTA17, N_COMP and NRO_SUCURS are the only columns that reject null.
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 is unique over NRO_SUCURS, COD_COMP, N_COMP and BARRA, and the last of these
			// allows null.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "NRO_SUCURS",   "COD_COMP",   "N_COMP",   "BARRA" } });
			this.Indexes.Add(new ModelIndex("PK_CTA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {  "ID_CTA17" } });
			// ID_MONEDA allows null, and this foreign key matches FK_MONEDA_CTA16 in CTA16 in
			// every field except its name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }  });
		}
	}
}
