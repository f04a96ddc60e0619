/*
 * Declares table CPA09 with nine column descriptors and three indexes, passing the name to the
 * ModelTable base. Only ID_CPA09 is required. A unique index covers TIPO_ASIEN with RENGLON, and a
 * non-unique one covers CONCEP_ASI with TIPO_ASIEN.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CPA09: ModelTable
    {
        public CPA09(): base("CPA09")
        { 
			this.Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEBE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HABER") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// RENGLON uses type id 52 with length 2, as do the COD_IVA columns and COND_COMPR in
			// CPA06.
			this.Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			// IX_0 is unique over TIPO_ASIEN and RENGLON even though both columns are nullable.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON" } });
			// IX_1 puts CONCEP_ASI first and TIPO_ASIEN second, the reverse of TIPO_ASIEN's
			// leading place in IX_0, and it allows duplicates.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONCEP_ASI", "TIPO_ASIEN" } });
			this.Indexes.Add(new ModelIndex("PK_CPA09") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA09" } });
		}
    }
}
