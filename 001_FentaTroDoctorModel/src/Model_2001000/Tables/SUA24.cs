/*
 * Describes table SUA24, which holds CANTID, IMPORT and DESCRIP values per NUM_LEG, FEC_LIQ and
 * COD_CON, and sets CopiarEmpresaBorrar to true. NUM_LEG and FEC_LIQ are non-nullable and match
 * the IX_0 columns of SUA23 in name, type id and length.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA24 : ModelTable
    {
        public SUA24()
                    : base(@"SUA24")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn(@"CANTID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CON is nullable, even though it is the third column of the unique IX_0 below.
            Columns.Add(new ModelColumn(@"COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DESCRIP here has length 30, while DESCRIP in SUA25 and SUA26 has length 20.
            Columns.Add(new ModelColumn(@"DESCRIP")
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
            Columns.Add(new ModelColumn(@"ID_SUA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"IMPORT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // At most one row per NUM_LEG, FEC_LIQ and COD_CON. For NUM_LEG 4 and one FEC_LIQ,
            // COD_CON 1 and COD_CON 2 may each appear once.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG", @"FEC_LIQ", @"COD_CON"}
            });
            // Non-unique because it leaves out NUM_LEG: many NUM_LEG values can share the same
            // FEC_LIQ and COD_CON.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"FEC_LIQ", @"COD_CON"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA24"}
            });
        }
    }
}
