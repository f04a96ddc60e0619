/*
 * Declares the CPA38 table in its constructor with five columns. IX_0 makes COD_TEXTO unique, IX_1
 * is a non-unique index on DESC_TEXTO, and PK_CPA38 keys the table on ID_CPA38.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA38 : ModelTable
    {
        public CPA38() : base("CPA38")
        {
            // COD_TEXTO has the same name, SystemTypeId and MaxLength 3 as in CPA39, where it is
            // paired with RENG_TEXTO in that table's unique index. It is non-nullable in both
            // tables.
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TEXTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA38" } });
        }
    }
}
