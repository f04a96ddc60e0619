/*
 * Describes the BCA05 table in its constructor. Each COD_PERIOD may appear at most once, so the
 * table holds one row per period code, while ID_BCA05 serves as the separate primary key.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BCA05 : ModelTable
	{
		public BCA05() : base("BCA05") 
		{
			this.Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4});
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CTA_REFUND") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_PERIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// FECHA_DESD and FECHA_HAST share type id 61 and are both nullable, so nothing in this
			// definition requires a row to carry either value or relates one to the other.
			this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BCA05") { SystemTypeId = 56, MaxLength = 4});
			// LONG_NIV1 through LONG_NIV6 are six parallel nullable columns of type id 52. Each
			// has its own Add call, so adding a seventh means writing another line.
			this.Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// METOD_EOAF, METOD_EVCC and N_EJERCICI are optional single values with no index entry
			// below.
			this.Columns.Add(new ModelColumn("METOD_EOAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("METOD_EVCC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_EJERCICI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// IX_0 is the only unique index besides the primary key. IX_1 on ACTIVO and IX_2 on
			// DESC_PERIO allow repeats, so several periods may share an ACTIVO value.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_PERIOD"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"ACTIVO"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"DESC_PERIO"}});
			this.Indexes.Add(new ModelIndex("PK_BCA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BCA05"}});


		}
	}
}
