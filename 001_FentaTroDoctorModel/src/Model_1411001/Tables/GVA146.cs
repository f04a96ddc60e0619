/*
 * Declares the GVA146 table shape. The constructor adds eight columns, two unique four-column
 * indexes over the same columns in different orders, and a primary key on ID_GVA146. ID_GVA146 is
 * the only non-nullable column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA146: ModelTable
    {
        public GVA146(): base("GVA146")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA146") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // N_COMP is a SystemTypeId 167 column 13 long, while T_COMP is 3 long. TALONARIO
            // instead uses SystemTypeId 52.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Uniqueness covers all four columns together. Two rows may share COD_IMPUES,
            // TALONARIO and T_COMP as long as N_COMP differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP"}
            });
            // IX_1 holds the same four columns as IX_0, moving COD_IMPUES from first to last, and
            // is also unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES"}
            });
            Indexes.Add(new ModelIndex("PK_GVA146") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA146"}});
        }
    }
}
