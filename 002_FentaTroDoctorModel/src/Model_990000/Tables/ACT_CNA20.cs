/*
 * Builds the ACT_CNA20 description on its ModelTable base. The constructor passes the table name
 * up, then adds eight columns, each with a type id, maximum length and nullability, and three
 * indexes that name those columns as strings. Nothing in this constructor ties an index entry to a
 * column object, so a renamed column must also be renamed in every index list.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20() : base("ACT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_ASIENTO has the same type id and length as N_ASIENTO in ACT_CNA29 and ACT_CNA30.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // List order is key order, and uniqueness covers the whole triple: rows with N_ASIENTO
            // 7 and COD_CTA 100 may repeat only with different RENGLON values, such as 1 and 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The primary key is the one index with IndexType 1 and IsPrimaryKey set; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA20" } });
        }
    }
}
