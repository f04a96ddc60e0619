/*
 * Describes the CPA123 table with 18 columns and four indexes. Its key columns and index layout
 * follow CPA122, with RENG_OC in place of RENGLON_OC. It adds the CANTIDAD_DESVIO,
 * CANTIDAD_PANTALLA and CERR_OC quantities, plus their _2 columns, all with type id 106.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	public class CPA123 : ModelTable {
		public CPA123() : base("CPA123") {
			// Every type id 106 column here, from CANTIDAD to CERR_OC_2, is nullable with length
			// 13, so a row may leave any of them empty.
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_DESVIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_PANTALLA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CERR_OC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CERR_OC_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA123"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CPA35 and ID_CPA36 share type id 56 and length 4 with ID_CPA123, are nullable,
			// and have no ForeignKeys entry in this constructor.
			this.Columns.Add(new ModelColumn("ID_CPA35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA36"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_OC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENG_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_DESVI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// As in CPA122, IX_0 and IX_1 order the same five non-nullable columns in two ways and
			// are both unique. IX_2 adds the nullable TALONARIO_OC and is not unique.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENG_OC"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_OC", "RENG_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENG_OC"}});
			this.Indexes.Add(new ModelIndex("PK_CPA123"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA123"}});
		}
	}
}
