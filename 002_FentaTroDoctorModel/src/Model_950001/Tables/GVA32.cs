/*
 * Defines the GVA32 table, which holds TEXTO lines of up to 50 characters, keyed by COD_TEXTO and
 * a RENG_TEXTO number. It also has the FILLER column and the ID primary key that each table here
 * declares.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA32 : ModelTable
    {
        public GVA32():base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Uniqueness covers the pair, not COD_TEXTO alone. For example, code 'A1' with
            // RENG_TEXTO 1 and 'A1' with 2 can coexist, but a second 'A1'/1 cannot. COD_TEXTO has
            // length 3 here, as in GVA31.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_TEXTO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA32" } });
            
        }
    }
}
