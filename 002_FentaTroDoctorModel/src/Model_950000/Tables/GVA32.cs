/*
 * Models the GVA32 table: TEXTO lines of length 50, identified by ID_GVA32 and keyed by COD_TEXTO
 * together with RENG_TEXTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA32 : ModelTable
    {
        public GVA32() : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // IX_0 makes the COD_TEXTO and RENG_TEXTO pair unique. One COD_TEXTO can therefore
            // hold several rows only if their RENG_TEXTO values differ, for example 1, 2 and 3.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TEXTO", "RENG_TEXTO" }});
            Indexes.Add(new ModelIndex("PK_GVA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA32" }});
        }
    }
}
