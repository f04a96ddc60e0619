/*
 * Defines ANT_CNA20 with the same eight columns, type ids, nullability and indexes as ANT_CNA19;
 * only the table, ID column and primary key names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA20 : ModelTable
    {
        public ANT_CNA20()
            : base("ANT_CNA20")
        {
            // COD_CTA and N_ASIENTO are non-nullable, as in ANT_CNA19.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Unique over N_ASIENTO, COD_CTA and RENGLON; for example, two rows with the same
            // N_ASIENTO and RENGLON but different COD_CTA values pass.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "COD_CTA", "RENGLON"}});
            // IX_0 leads with N_ASIENTO, so IX_1 is the index whose first column is COD_CTA.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA20") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA20"}});
        }
    }
}
