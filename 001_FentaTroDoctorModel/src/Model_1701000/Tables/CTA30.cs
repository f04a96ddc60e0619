/*
 * Describes the table CTA30: ten columns, one unique index and a primary key, with no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 0414

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA30 : ModelTable
	{
		public CTA30() : base("CTA30")
		{
			this.Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA30") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 takes the same five columns as CTA29's unique IX_0, in the same order, and
			// appends COD_CENTRO, the only one of the six that may be null. Uniqueness is
			// therefore decided on all six values: two rows with the same five leading values must
			// differ in COD_CENTRO.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON", "COD_CENTRO"}});
			this.Indexes.Add(new ModelIndex("PK_CTA30") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA30"}});
		}
	}
}
