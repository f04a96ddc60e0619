/*
 * Defines the schema of table "TRA117": seven columns and five indexes. A unique key over
 * COD_COMP, N_COMP and BARRA is repeated inside two wider non-unique indexes, one led by
 * FECHA_ASIG and one by LOTE_PASAJ. LOTE_PASAJ also has an index of its own.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
			// BARRA is nullable yet ends IX_0, IX_2 and IX_3.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_ASIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LOTE_PASAJ is nullable and leads both IX_1 and IX_3.
			this.Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			// IX_0 allows at most one row per COD_COMP, N_COMP and BARRA combination.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP","N_COMP","BARRA" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ" }});
			// IX_2 puts FECHA_ASIG in front of IX_0's three columns, serving searches by
			// FECHA_ASIG. It is not unique.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ASIG","COD_COMP","N_COMP","BARRA" }});
			// IX_3 adds LOTE_PASAJ ahead of IX_2's columns. IX_1 already covers searches on
			// LOTE_PASAJ alone.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ","FECHA_ASIG","COD_COMP","N_COMP","BARRA" }});
			this.Indexes.Add(new ModelIndex("PK_TRA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA117" }});
		}
	}
}
