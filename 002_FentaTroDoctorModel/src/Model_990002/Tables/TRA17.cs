/*
 * Defines the TRA17 table as plain data: the constructor passes the name to the base class. It
 * then fills Columns with nine definitions and Indexes with six that refer to those columns by
 * name string, so renaming a column means editing each index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using System.Collections.Generic;


	public class TRA17 : ModelTable
	{
		public TRA17()
			: base("TRA17")
		{
			// Columns are listed in name order with the underscore sorting before letters, and
			// only ID and ID_TRA17 are declared non-nullable.
			this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// Column order inside each list is kept as written, so IX_0 is keyed on ID_COMANDA
			// first, while IX_1 and IX_2 each pair a date column with its time column.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DESD", "HORA_DESDE" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_HAST", "HORA_HASTA" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TNUMERO" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID", "ID_COMANDA" } });
			this.Indexes.Add(new ModelIndex("PK_TRA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA17" } });
		}
	}
}
