/*
 * Describes table SBA43, which has the same shape as SBA42: a DESCRIPCIO column, FILLER, the
 * ID_SBA43 primary key and a unique non-nullable code column, here TIPO_MONE.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA43 : ModelTable {
        public SBA43() : base("SBA43") {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_MONE has the same SystemTypeId and MaxLength 3 as the TIPO_MONE column in
            // SBA37, though there it is nullable.
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_MONE", }});
            Indexes.Add(new ModelIndex("PK_SBA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA43", }});
        }
    }
}
