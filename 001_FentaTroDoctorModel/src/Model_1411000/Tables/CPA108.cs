/*
 * Describes the CPA108 table. The constructor passes "CPA108" to the base, adds eight columns and
 * registers four indexes. Two are unique secondary indexes (COD_PAIS and COD_CPA108), one is
 * non-unique (NOM_PAIS), and the last is the PK_CPA108 primary key. COD_PAIS is non-nullable,
 * while COD_CPA108 may be null even though its index is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA108 : ModelTable
    {
        public CPA108()
            : base("CPA108")
        {
            Columns.Add(new ModelColumn("COD_CPA108") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES is the only column in these files with MaxLength -1; every other
            // column gives a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 allows each COD_PAIS value in one row only.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PAIS"
                }
            });
            // IX_1 is not unique, so several rows may carry the same NOM_PAIS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOM_PAIS"
                }
            });
            // IX_2 is unique on COD_CPA108, a nullable column of length 4.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CPA108"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA108"
                }
            });
        }
    }
}
