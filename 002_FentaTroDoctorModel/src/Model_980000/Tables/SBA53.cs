/*
 * Describes table SBA53 with four columns: a unique non-nullable COD_FECHA code, an optional
 * DESC_FECHA of MaxLength 100, FILLER, and the ID_SBA53 primary key.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA53 : ModelTable {
        public SBA53() : base("SBA53") {
            Columns.Add(new ModelColumn("COD_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FECHA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each COD_FECHA value may occur in one row only, so adding a code that already exists
            // breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FECHA", }});
            Indexes.Add(new ModelIndex("PK_SBA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA53", }});
        }
    }
}
