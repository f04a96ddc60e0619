/*
 * Describes the CTA19 table: the constructor adds its columns, a unique index on NRO_INTERN, a
 * second index leading with FECHA, and a clustered primary key on ID_CTA19. It declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA19 : ModelTable
	{
		public CTA19() : base("CTA19")
		{
			this.Columns.Add(new ModelColumn("BARRA_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("DE_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			// FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS are the only non-nullable columns in this
			// table. DE_FEC and HA_FEC are separate nullable datetimes.
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("HA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			// HORA here is a 4-wide char column, narrower than CTA17's 6-wide HORA.
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("ID_CTA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			this.Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("NRO_INTERN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // numeric
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // int2
			this.Columns.Add(new ModelColumn("REPROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TOT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // char

			// NRO_INTERN alone is unique, so IX_1, which ends with it, can never hold two rows
			// with the same full key either.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_INTERN"}) }); // nonclustered
			// IX_1 leads with FECHA, then NRO_SUCURS, so searches by date, or by date and
			// NRO_SUCURS, can use it. Searches by NRO_INTERN alone use IX_0.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"FECHA" , "NRO_SUCURS" , "NRO_INTERN"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("PK_CTA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_CTA19"}) }); // clustered
		}
	}
}
