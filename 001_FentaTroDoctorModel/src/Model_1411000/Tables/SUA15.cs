/*
 * Declares the SUA15 table with twenty columns and five indexes. Because IX_0 is unique on FEC_LIQ
 * alone, each FEC_LIQ value may occur in at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_DEP are the non-nullable columns besides
            // ID_SUA15, and each of them appears in at least one index below.
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Five columns use SystemTypeId 61 with MaxLength 8; among them only FEC_LIQ is
            // non-nullable and indexed.
            Columns.Add(new ModelColumn("FEC_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ULT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LUG_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NOV_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOV_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // NUM_DEP is declared with SystemTypeId 62 and MaxLength 8, the same settings as
            // COD_CUENTA in SUA16 and SUA17.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ULT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ" } });
            // IX_1 on ACTIVO is non-unique, so any number of rows may carry the same ACTIVO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ACTIVO" } });
            // IX_2 and IX_3 are flagged ExcludedIndex and, like IX_0, marked unique. Each includes
            // FEC_LIQ, so their uniqueness already follows from IX_0: two rows with equal ANIO_LIQ
            // and MES_LIQ still differ in FEC_LIQ.
            Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_DEP", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("PK_SUA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA15" } });
        }
    }
}
