/*
 * Describes the SUA15 table: twenty columns and five indexes registered in the constructor. The
 * unique index IX_0 on FEC_LIQ alone allows at most one row per FEC_LIQ value. The only
 * non-nullable columns are FEC_LIQ, ANIO_LIQ, MES_LIQ, NUM_DEP and ID_SUA15, and every other
 * column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
            // ACTIVO is a nullable one-character column with its own non-unique index, IX_1.
            Columns.Add(new ModelColumn("ACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ANIO_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // BANCO, LUG_PAG, PER_PAG and PER_ULT are type 167 columns with lengths 20, 30, 30 and
            // 20, and none of them is indexed.
            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COEF_APO and COTIZ are the two 106 columns in this table; both are nullable and
            // unindexed.
            Columns.Add(new ModelColumn("COEF_APO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FEC_PAG, FEC_ULT, NOV_DES and NOV_HAS share FEC_LIQ's SystemTypeId 61 and MaxLength
            // 8. Unlike FEC_LIQ, they may be null and sit in no index.
            Columns.Add(new ModelColumn("FEC_PAG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_ULT")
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
            Columns.Add(new ModelColumn("ID_SUA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LUG_PAG")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MES_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOV_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOV_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // NUM_DEP uses SystemTypeId 62 with MaxLength 8, the same pair as COD_CUENTA in SUA16
            // and SUA17. It is non-nullable and leads IX_3.
            Columns.Add(new ModelColumn("NUM_DEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PER_PAG")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PER_ULT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // COD_GRUPO, TIP_LIQ and TIPO_ASIEN are nullable 52 columns outside every index.
            Columns.Add(new ModelColumn("TIP_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // With FEC_LIQ unique on its own, no two rows can collide on IX_2 or IX_3, since both
            // of those indexes contain FEC_LIQ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FEC_LIQ" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ACTIVO" }
            });
            // IX_2 puts ANIO_LIQ and MES_LIQ ahead of FEC_LIQ. All three are required columns, so
            // every row has a complete key in this index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_DEP", "FEC_LIQ" }
            });
            Indexes.Add(new ModelIndex("PK_SUA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA15" }
            });
        }
    }
}
