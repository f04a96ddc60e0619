/*
 * Describes the REA13 table: nine columns and two indexes are added to the lists inherited from
 * ModelTable. Its column set is REA10's with DIA_SEMANA replaced by N_RENGLON, which is
 * non-nullable like DIA_SEMANA, while N_REN_EX stays nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA13 : ModelTable
    {
        public REA13()
            : base("REA13")
        {
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // The unique key has the same shape as REA10's IX_0 but with N_RENGLON in the second
            // position. Rows sharing COD_HORARI and N_RENGLON may repeat only with distinct
            // N_REN_EX values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_HORARI", "N_RENGLON", "N_REN_EX"}});
            Indexes.Add(new ModelIndex("PK_REA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA13"}});
        }
    }
}
