/*
 * Defines table CPA58 with the int primary key ID_CPA58. Its unique IX_0 allows one row per
 * combination of TIPO_ASIEN, RENGLON and COD_COSTO, and all three of those columns are nullable.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA58 : ModelTable
    {
        public CPA58() :

            base("CPA58")
        {
            base.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA58") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // PORCENTAJE is a decimal with 13 bytes of storage, and RENGLON below it is a smallint
            // (type 52).
            base.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            // Key order TIPO_ASIEN, RENGLON, COD_COSTO lets lookups by TIPO_ASIEN alone, or by
            // TIPO_ASIEN and RENGLON, use this index.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
            base.Indexes.Add(new ModelIndex("PK_CPA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA58" } });
        }
    }
}
