/*
 * Describes the CTA17 table the same way: the constructor adds its columns, a unique nonclustered
 * index, a clustered primary key on ID_CTA17 and one foreign key from ID_MONEDA to MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA17 : ModelTable
	{
		public CTA17() : base("CTA17")
		{
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			// COD_COMP, N_COMP, NRO_SUCURS and ID_CTA17 are the only non-nullable columns in this
			// table.
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // char
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			// HORA is a 6-wide char column, kept separate from the datetime FECHA.
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("ID_CTA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false }); // char
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // int2
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // char

			// Uniqueness covers four columns, so a given NRO_SUCURS, COD_COMP, N_COMP and BARRA
			// combination appears at most once. BARRA is the one nullable column in the key.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_SUCURS" , "COD_COMP" , "N_COMP" , "BARRA"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("PK_CTA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_CTA17"}) }); // clustered

			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }) });
		}
	}
}
