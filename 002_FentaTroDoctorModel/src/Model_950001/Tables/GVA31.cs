/*
 * Defines the GVA31 table: a non-nullable three-character COD_TEXTO code held unique by IX_0, an
 * optional description, and the usual ID primary key. The constructor follows the same pattern as
 * the other files: pass the name to the base, then add columns and indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA31 : ModelTable
    {
        public GVA31():base("GVA31")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_TEXTO" } });
            // Unlike COD_TEXTO, DESC_TEXTO is indexed without uniqueness, so several codes may
            // share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "DESC_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA31") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA31" } });
            
        }
    }
}
