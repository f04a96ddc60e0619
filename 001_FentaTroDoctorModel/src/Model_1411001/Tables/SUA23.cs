/*
 * Builds the schema description of table SUA23 by naming it through ModelTable and appending
 * seventeen columns and four indexes. The eight TOT columns share type id 106 with length 13 and
 * are nullable. ANIO_LIQ, FEC_LIQ, MES_LIQ, NUM_LEG and ID_SUA23 are required. All three secondary
 * indexes are unique and contain both NUM_LEG and FEC_LIQ. One of them, IX_2, is the only index in
 * these tables flagged ExcludedIndex.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23()
        : base("SUA23")
        {
            // ANIO_LIQ and MES_LIQ use type id 52 with length 2, as NUM_LEG does, and they appear
            // only in IX_2.
            this.Columns.Add(new ModelColumn("ANIO_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // FEC_LIQ is required and sits in every secondary index of this table, each time
            // alongside NUM_LEG.
            this.Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MES_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIP_LIQ shares type id 52 and length 2 with NUM_LEG, but it is nullable and belongs
            // to no index.
            this.Columns.Add(new ModelColumn("TIP_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TOT_APO through TOT_RET are listed alphabetically, and none of them is indexed.
            this.Columns.Add(new ModelColumn("TOT_APO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_ASI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_DED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_HAB")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_NRE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOT_RET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 makes (NUM_LEG, FEC_LIQ) unique: for NUM_LEG 12, a second row with the same
            // FEC_LIQ conflicts whatever its other values are.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "FEC_LIQ"
                }
            });
            // IX_1 covers the same two columns with FEC_LIQ leading, so it declares the same
            // uniqueness while ordering by FEC_LIQ first.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FEC_LIQ",
                    "NUM_LEG"
                }
            });
            // IX_0 already makes (NUM_LEG, FEC_LIQ) unique, and any key containing both columns is
            // unique too, so IX_2's four-column uniqueness holds whenever IX_0's does. IX_2 alone
            // carries ExcludedIndex = true.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "ANIO_LIQ",
                    "MES_LIQ",
                    "FEC_LIQ"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA23"
                }
            });
        }
    }
}
