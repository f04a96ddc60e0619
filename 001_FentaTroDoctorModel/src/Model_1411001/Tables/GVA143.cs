/*
 * Declares the GVA143 table shape. Its constructor names the table through ModelTable, then adds
 * eight columns, two secondary indexes and a primary key on ID_GVA143. Both secondary indexes
 * combine COD_IMPUES with another column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA143: ModelTable
    {
        public GVA143(): base("GVA143")
        {
            // COD_ALICUO uses SystemTypeId 52, while COD_IMPUES beside it uses 167. Matching
            // either of them against the same columns in other tables means matching these types.
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DES_ALICUO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA143") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Each (COD_IMPUES, COD_ALICUO) pair is unique. For example, ("01", 1) and ("01", 2)
            // may both exist, but ("01", 1) cannot appear twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_IMPUES", "COD_ALICUO"}
            });
            // IX_1 leads with DES_ALICUO and is non-unique, so rows may repeat the same DES_ALICUO
            // and COD_IMPUES pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"DES_ALICUO", "COD_IMPUES"}
            });
            Indexes.Add(new ModelIndex("PK_GVA143") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA143"}});
        }
    }
}
