/*
 * Describes table CPA89 as a ModelTable: the base constructor receives the table name, then four
 * column definitions and three index definitions are appended to the inherited Columns and Indexes
 * lists. ID_CPA89 alone forms the primary key. COD_PERFIL and USUARIO, both non-nullable, are tied
 * together by two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA89
    public class CPA89 : ModelTable
    {
        public CPA89()
            : base("CPA89")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); //varchar
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); //varchar

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            // Covers the same two columns as IX_0 in reverse order, so the uniqueness rule is
            // unchanged and only the leading column differs.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_CPA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA89" } });
        }
    }
}
