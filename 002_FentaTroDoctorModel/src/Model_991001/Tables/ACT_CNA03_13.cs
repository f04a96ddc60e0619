/*
 * Describes the ACT_CNA03_13 table as data. The constructor passes the name to ModelTable and
 * fills its Columns list before its Indexes list. Ten columns go in, listed by name, and two of
 * them are non-nullable: ID_ACT_CNA03_13 and N_ASIENTO. Four indexes follow: IX_0 unique on
 * N_ASIENTO, IX_1 on FECHA_AS then N_ASIENTO, IX_2 on FECHA_VAL, and PK_ACT_CNA03_13 on the ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA03_13 : ModelTable
    {
        public ACT_CNA03_13() :
            base("ACT_CNA03_13")
        {

            //
            // Columns
            //

            Columns.Add(new ModelColumn("CONCEP_AS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_AS and FECHA_VAL are defined alike (type id 61, MaxLength 8, nullable), and
            // both are indexed.
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_VAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // FILLER, with MaxLength 20, is nullable and sits in no index.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ACT_CNA03_13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            // TIPO, with MaxLength 1, is nullable and unindexed.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            //
            // Indexes
            //

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ASIENTO" }
            });

            // IX_1 is not unique, yet repeated FECHA_AS and N_ASIENTO pairs cannot occur, because
            // IX_0 makes N_ASIENTO unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VAL" }
            });

            // The primary-key index alone uses IndexType 1; the secondary indexes above use 2. Its
            // column string must match the ID column's name exactly.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03_13" }
            });
        }
    }
}
