/*
 * Describes table TRA17 as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns list with nine column descriptions in name order and the Indexes list with six
 * index descriptions. Indexes refer to columns only by name string, so renaming a column means
 * updating every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	// ------------------------------------------------------
	public class TRA17 : ModelTable
	{
		public TRA17() : base("TRA17")
		{
			Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			// ID and ID_TRA17 are the only non-nullable columns; ID_TRA17 alone forms the primary
			// key PK_TRA17.
			Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

			// IX_0 leads with ID_COMANDA and TNUMERO, then the FECHA_DESD, HORA_DESDE pair that
			// IX_1 indexes on its own.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE" }} );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_DESD", "HORA_DESDE" }} );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_HAST", "HORA_HASTA" }} );
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TNUMERO" }} );
			// IX_4 is unique over ID together with ID_COMANDA, so two rows may share an ID when
			// their ID_COMANDA values differ.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID", "ID_COMANDA" }} );
			Indexes.Add(new ModelIndex("PK_TRA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA17" }} );
		}
	}
}
