/*
 * Describes a five-column table named TRA21 with one unique secondary index, a primary key and no
 * foreign keys.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
	// TRA21
	public class TRA21 : ModelTable {
		public TRA21() : base("TRA21") {
			Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2 });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// COD_MOZO is one of the two columns without IsNullable = true, and IX_0 makes it
			// unique. The table therefore holds at most one row per COD_MOZO value, apart from its
			// ID_TRA21 key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO" }});
			Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA21" }});
		}
	}
}
