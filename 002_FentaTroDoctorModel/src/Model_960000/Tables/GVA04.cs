/*
 * Gives table GVA04 its name through the ModelTable base and adds fifteen columns and then three
 * indexes to the inherited collections. Only ID_GVA04 is marked not nullable, and it alone forms
 * PK_GVA04.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA04 : ModelTable
	{
		public GVA04() : base("GVA04")
		{
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_CTA is the only column with SystemTypeId 62 in this table. It shares MaxLength 8
			// with FECHA_AS, so length alone does not identify the type.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// D_H is a 167 column limited to one character, while MON_CTE below is a 104 column
			// with MaxLength 1; the two share a length but not a type id.
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Only the primary key is marked unique, so rows may repeat FECHA_AS and NUMERO. IX_0
			// lists FECHA_AS before NUMERO, while IX_1 holds NUMERO alone.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "NUMERO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
			this.Indexes.Add(new ModelIndex("PK_GVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA04" } });
		}
	}
}
