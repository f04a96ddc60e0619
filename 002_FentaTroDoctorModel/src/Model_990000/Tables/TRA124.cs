/*
 * Defines the schema of table "TRA124": four columns, a unique pair index, two single-column
 * indexes, and the primary key on ID_TRA124.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124() : base("TRA124")
        {
			// COD_MAPA has the same type id and MaxLength 3 as the COD_MAPA column of TRA123.
			this.Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Each COD_SECTOR can appear only once under a given COD_MAPA.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MAPA","COD_SECTOR" }});
			// IX_1 and IX_2 are not unique, so one COD_MAPA can have many sectors and one
			// COD_SECTOR can appear under many COD_MAPA values.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MAPA" }});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" }});
			this.Indexes.Add(new ModelIndex("PK_TRA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA124" }});
		}
	}
}
