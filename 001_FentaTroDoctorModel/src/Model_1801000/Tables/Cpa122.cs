/*
 * Describes the CPA122 table, whose rows are identified by TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * together with NRO_OC and RENGLON_OC, and which also hold CANTIDAD and CANTIDAD_2. The
 * constructor adds ten columns, then two unique indexes, one non-unique index and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	public class CPA122 : ModelTable {
		public CPA122() : base("CPA122") {
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA122"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_OC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENGLON_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// TAL_SOLIC is not nullable. TALONARIO_OC has the same type id 52 but is nullable, and
			// it stays out of both unique indexes.
			this.Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 and IX_1 list the same five columns in two orders, one starting with TAL_SOLIC
			// and the other with NRO_OC. Both declare the same uniqueness, so a given five-value
			// combination may appear only once.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
			// IX_2 inserts TALONARIO_OC between the two groups of key columns and is not unique.
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENGLON_OC"}});
			this.Indexes.Add(new ModelIndex("PK_CPA122"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA122"}});
		}
	}
}
