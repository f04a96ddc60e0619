/*
 * Describes the ACT_CNA03 table as data. The constructor passes the name to ModelTable, then fills
 * Columns with ten definitions and Indexes with four. ID_ACT_CNA03 is the primary key, and
 * N_ASIENTO is required and unique through IX_0. IX_1 pairs FECHA_AS with N_ASIENTO, and IX_2
 * covers FECHA_VAL. The numbered ACT_CNA03_ classes shown after it repeat this same shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA03 : ModelTable
    {
        public ACT_CNA03() :
            base("ACT_CNA03")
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

            // CTE and MON_CTE below share the same type id and MaxLength 1, and both accept null,
            // so neither needs a value in a row.
            Columns.Add(new ModelColumn("CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_AS and FECHA_VAL are defined identically, and both are nullable. Each has an
            // index: FECHA_AS leads IX_1, and FECHA_VAL stands alone in IX_2.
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

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ACT_CNA03")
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

            // N_ASIENTO is non-nullable and unique through IX_0, so each value identifies exactly
            // one row, alongside ID_ACT_CNA03.
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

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

            // Index columns are given as name strings, so renaming ID_ACT_CNA03, N_ASIENTO,
            // FECHA_AS or FECHA_VAL means editing the matching list here as well.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03" }
            });
        }
    }
}
