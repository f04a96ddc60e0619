/*
 * Builds the description of table REA38: the constructor names it and adds six columns and two
 * indexes. Unlike REA29 to REA37, the table has no COD_LEGAJO column.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            // DEPUROHAST is the only code-61 column besides FECHA_MODI. Like every column except
            // ID_REA38, it may be null.
            Columns.Add(new ModelColumn("DEPUROHAST") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_REA38") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // IX_0 indexes FECHA_MODI alone and is not unique. PK_REA38 on ID_REA38 is the only
            // unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA38" } });
        }
    }
}
