/*
 * Describes the table CTA29 through its constructor, which adds twenty-three columns and six
 * indexes to the inherited collections and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 0414

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA29 : ModelTable
	{
		public CTA29() : base("CTA29")
		{
			// BARRA, COD_COMP, COD_CTA, FECHA, ID_CTA29, N_COMP, NRO_SUCURS and RENGLON are
			// non-nullable. Every column named in IX_0, IX_1, IX_2 and the primary key is among
			// them.
			this.Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCILIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("EFECTIVO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_CONC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("VA_DIRECTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 is unique over COD_COMP, N_COMP, BARRA, NRO_SUCURS and RENGLON, so rows sharing
			// the first four values must differ in RENGLON. For example, two rows with equal
			// COD_COMP, N_COMP, BARRA and NRO_SUCURS, both with RENGLON 1, would break it.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON"}});
			// IX_1 leads with COD_CTA and FECHA, followed by the IX_0 columns without RENGLON.
			// IX_2 holds the same leading pair in reverse order, FECHA then COD_CTA.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "COD_CTA"}});
			// IX_3 and IX_4 include the nullable columns COD_OPERAC and FECHA_CONC; IX_4 places
			// FECHA_CONC between COD_CTA and FECHA.
			this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OPERAC", "FECHA"}});
			this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "FECHA_CONC", "FECHA"}});
			// ID_CTA29 alone forms the primary key, marked IndexType 1, whereas every other index
			// here uses 2.
			this.Indexes.Add(new ModelIndex("PK_CTA29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA29"}});
		}
	}
}
