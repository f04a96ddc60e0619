/*
 * Describes table SUA23, which holds rows per NUM_LEG and FEC_LIQ with name columns and eight TOT_
 * columns, and sets CopiarEmpresaBorrar to true. The five non-nullable columns (ANIO_LIQ, FEC_LIQ,
 * ID_SUA23, MES_LIQ, NUM_LEG) are exactly the columns used by the indexes. As a result, every
 * unique check here compares rows that have a value in each of its columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA23 : ModelTable
    {
        public SUA23()
                    : base(@"SUA23")
        {
            CopiarEmpresaBorrar = true;
            // ANIO_LIQ and MES_LIQ are stored beside FEC_LIQ, but no constraint in this schema
            // ties their values to FEC_LIQ.
            Columns.Add(new ModelColumn(@"ANIO_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // APELLIDO and NOMBRE are the only text columns of length 30 in this table, and both
            // may be null.
            Columns.Add(new ModelColumn(@"APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_SUA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"MES_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIP_LIQ is the one column sharing type id 52 with the index columns that stays
            // nullable and unindexed.
            Columns.Add(new ModelColumn(@"TIP_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TOT_APO to TOT_RET are eight nullable columns with type id 106 and length 13. None
            // of them is indexed.
            Columns.Add(new ModelColumn(@"TOT_APO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_ASI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_DED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_HAB")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_NRE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"TOT_RET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unique on NUM_LEG and FEC_LIQ, so one NUM_LEG gets at most one row per FEC_LIQ
            // value.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG", @"FEC_LIQ"}
            });
            // Has the same column set as IX_0 in reverse order. It therefore enforces the same
            // uniqueness rule while serving lookups that lead with FEC_LIQ.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"FEC_LIQ", @"NUM_LEG"}
            });
            // Contains both columns of IX_0, so any set of rows that passes IX_0 also passes this
            // index. Example: if (NUM_LEG 4, FEC_LIQ d) occurs once, then (4, any ANIO_LIQ, any
            // MES_LIQ, d) also occurs at most once.
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG", @"ANIO_LIQ", @"MES_LIQ", @"FEC_LIQ"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA23"}
            });
        }
    }
}
