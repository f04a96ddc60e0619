/*
 * Models the GVA31 table: four columns, a unique index on COD_TEXTO, a non-unique index on
 * DESC_TEXTO and the primary key on ID_GVA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TEXTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_TEXTO is required, has length 3 and is unique through IX_0. It matches COD_TEXTO
            // in GVA32 in type and length, though no foreign key ties the two.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TEXTO" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_TEXTO" }});
            Indexes.Add(new ModelIndex("PK_GVA31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA31" }});
        }
    }
}
