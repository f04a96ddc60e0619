/*
 * Describes the SUA13 table: sixteen columns and five indexes added to the inherited collections
 * in its constructor. Every unique secondary index includes both NUM_LEG and FEC_LIQ. ANIO_LIQ and
 * MES_LIQ are kept as separate required columns beside FEC_LIQ. The nine TOT_ columns are nullable
 * and all share SystemTypeId 106 with MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
            // ANIO_LIQ, MES_LIQ and NUM_LEG use SystemTypeId 52 with MaxLength 2, none may be
            // null, and each appears in at least one index.
            Columns.Add(new ModelColumn("ANIO_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // FEC_LIQ is the only column here with SystemTypeId 61, and it appears in every unique
            // secondary index.
            Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MES_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIP_LIQ is the only nullable 52 column in this table and belongs to no index.
            Columns.Add(new ModelColumn("TIP_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // None of the TOT_ columns is indexed, so a row can be stored with any of them null.
            Columns.Add(new ModelColumn("TOT_APO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_ASI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_DED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_DEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_HAB")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_NRE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_RET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 hold the same two columns in opposite order, so they enforce one
            // uniqueness rule. For example, a second row with NUM_LEG 7 and the same FEC_LIQ as an
            // existing NUM_LEG 7 row breaks both indexes at once. The order only changes which
            // column leads each index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "FEC_LIQ" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FEC_LIQ", "NUM_LEG" }
            });
            // IX_2 adds ANIO_LIQ and MES_LIQ to the NUM_LEG and FEC_LIQ pair. That pair is already
            // unique through IX_0, so any set of rows that satisfies IX_0 also satisfies IX_2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" }
            });
            // IX_3 is the only non-unique secondary index here. Many rows may share an ANIO_LIQ,
            // MES_LIQ and NUM_LEG combination, as long as their FEC_LIQ values differ.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ANIO_LIQ", "MES_LIQ", "NUM_LEG" }
            });
            Indexes.Add(new ModelIndex("PK_SUA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA13" }
            });
        }
    }
}
