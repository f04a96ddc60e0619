/*
 * Registers the TRA80 table in the model. The constructor passes the name "TRA80" to the
 * ModelTable base and then adds nine column definitions and four index definitions to the
 * inherited Columns and Indexes collections. No other logic runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA80 : ModelTable
    {
        public TRA80()
                  : base("TRA80")
        {
            // ID_TRA80 is the only column declared non-nullable; every other column here may be
            // empty, and ID_TRA80 is also the sole column of the primary key below.
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DET_PROMO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA80") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MENSAJE") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 each cover one column and are not unique, so any number of rows may
            // share a TIPO or MOZO value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOZO" }});
            // MESA leads this composite index, so it serves lookups by MESA or by MESA plus
            // CODIGO, but not by CODIGO alone.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MESA", "CODIGO" }});
            // The primary key is the only unique index in TRA80 and the only one given IndexType
            // 1; the three secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_TRA80") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA80" }});
        }
    }
}
