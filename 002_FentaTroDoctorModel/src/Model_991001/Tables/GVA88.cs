/*
 * Describes the GVA88 table. One constructor adds fourteen column descriptors sorted by name and
 * four index descriptors to the inherited collections. COD_ALICUO and ID_GVA88 are the
 * non-nullable columns. T_COMP and N_COMP have the same SystemTypeId and MaxLength as in GVA86 and
 * GVA87, though no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA88 : ModelTable
    {
        public GVA88() : base("GVA88")
        {
            // COD_ALICUO has SystemTypeId 52 and MaxLength 2. COD_IMPUES, the other code column,
            // uses SystemTypeId 167.
            var column0 = new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false };
            Columns.Add(column0);

            var column1 = new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("CODIGO_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true };
            Columns.Add(column2);

            var column3 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column3);

            var column4 = new ModelColumn("ID_GVA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column4);

            var column5 = new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column5);

            var column6 = new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column6);

            var column7 = new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true };
            Columns.Add(column7);

            var column8 = new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column8);

            var column9 = new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column9);

            var column10 = new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column10);

            var column11 = new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column11);

            var column12 = new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column12);

            var column13 = new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true };
            Columns.Add(column13);

            // IX_0 covers only T_COMP and N_COMP and is not unique, so several rows may share one
            // pair.
            var index0 = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "T_COMP",  "N_COMP" };
            Indexes.Add(index0);

            // IX_1 is the unique entry. The same T_COMP and N_COMP may recur as long as COD_ALICUO
            // or COD_IMPUES differs: under one pair, rows with COD_ALICUO 1 and 2 can both exist,
            // but a repeat of all four values cannot.
            var index1 = new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string> { "COD_ALICUO",  "T_COMP",  "N_COMP",  "COD_IMPUES" };
            Indexes.Add(index1);

            // IX_2 holds the same four columns as IX_1, led by COD_IMPUES, and it is not unique.
            var index2 = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index2.Columns = new List<string> { "COD_IMPUES",  "COD_ALICUO",  "T_COMP",  "N_COMP" };
            Indexes.Add(index2);

            var index3 = new ModelIndex("PK_GVA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index3.Columns = new List<string> { "ID_GVA88" };
            Indexes.Add(index3);
        }
    }
}
