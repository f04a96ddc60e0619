/*
 * Holds the schema of ACT_CNA22. The constructor registers the name with ModelTable, then adds
 * nine columns and four indexes. Of the data columns only NUMERO is required; COD_CTA, FECHA,
 * RENGLON and the rest may be null, and three of the indexes include such nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22() : base("ACT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO_EXTR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO is the only required column apart from the ID, and it takes part in both IX_0
            // and IX_1.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The pair NUMERO, RENGLON is declared unique: (12, 1) and (12, 2) may coexist, but a
            // second (12, 1) may not. Unlike the key of ACT_CNA20, this key does not include
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NUMERO", "RENGLON" }
            });
            // This index covers the same column pair as IX_1 in ACT_CNA21, but it is not unique
            // here, so one FECHA and NUMERO pair may repeat across RENGLON values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "NUMERO" }
            });
            // The index leads with COD_CTA and then FECHA. It therefore suits lookups that fix
            // COD_CTA and span a range of FECHA values, which IX_1, with FECHA first, does not.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA22" }
            });
        }
    }
}
