/*
 * Defines the CPA11 table: fifteen columns and three indexes, of which only the primary key on
 * ID_CPA11 is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA11 : ModelTable
	{
		public CPA11() : base("CPA11")
		{
			this.Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEP_MOV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA11 is the only non-nullable column; every other column, including the indexed
			// FECHA_AS and NUMERO, may hold null.
			this.Columns.Add(new ModelColumn("ID_CPA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NUMERO and RENGLON share SystemTypeId 52 with MaxLength 2, the pairing every id-52
			// column in this document uses.
			this.Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 leads with FECHA_AS and then NUMERO, while IX_1 indexes NUMERO alone, so each
			// of the two columns is the first key of some index.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS", "NUMERO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO"}});
			// Neither secondary index is unique, so rows that repeat the same FECHA_AS and NUMERO
			// are told apart only by ID_CPA11.
			this.Indexes.Add(new ModelIndex("PK_CPA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA11"}});
		}
	}
}
