/*
 * Defines the CFA04 table model, where COD_CONCEP is both non-nullable and unique through IX_0.
 * Apart from the primary key, TIPO is the only other required column. IX_1 orders rows by TIPO and
 * then COD_CONCEP, and IX_2 indexes DESCRIPCIO without uniqueness, so descriptions may repeat.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04()
            : base("CFA04")
        {
            // COD_CONCEP uses type 62 with MaxLength 8, the same shape as COD_CONCEP in CFA05,
            // though no foreign key links the two tables.
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO has MaxLength 1 and must be set on every row.
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_CFA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA04" } });
        }
    }
}
