/*
 * Describes table SUA04 to the ModelTable base as 15 columns and three indexes, with no foreign
 * keys. No index is unique apart from the ID_SUA04 primary key. Every column but ID_SUA04 is
 * nullable, so a row may hold nothing but its key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Model tabla <code>SUA04</code>.
	/// </summary>
	public class SUA04 : ModelTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public SUA04() : base("SUA04")
		{
			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			// COD_CTA is declared as float with MaxLength 8, not as an integer or varchar type.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // SystemType: float
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			// Single-character varchar. Nothing in this description limits which character it
			// holds.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // SystemType: datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // SystemType: varchar
			Columns.Add(new ModelColumn("ID_SUA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // SystemType: int
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // SystemType: bit
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal
			// NUMERO and RENGLON are nullable smallints. Only NUMERO is indexed, and no index on
			// it is unique, so several rows may share one NUMERO.
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // SystemType: smallint
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // SystemType: smallint
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // SystemType: decimal

			// FECHA_AS leads this composite index, so it orders rows by date and then by NUMERO.
			// IX_1 covers NUMERO on its own.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "NUMERO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
			Indexes.Add(new ModelIndex("PK_SUA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA04" } });
		}
	}
}
