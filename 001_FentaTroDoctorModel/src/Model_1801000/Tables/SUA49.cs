/*
 * Describes the table named "SUA49". The constructor passes the name to ModelTable and appends
 * twenty-nine column descriptions followed by two index descriptions. Only BANCO and ID_SUA49 are
 * declared non-nullable, and only those two columns take part in any index. Most of the remaining
 * columns come in uniform runs: eight three-character COD_ columns, nine twenty-character SECCION
 * columns and three one-character SEPARA_ columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA49 : ModelTable
    {
        public SUA49() : base("SUA49")
        {
            // BANCO is the sole column of the unique IX_0, so as declared each three-character
            // value such as "014" has at most one row here. In SUA46, SUA47 and SUA55, BANCO is
            // only part of a longer key.
            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // CAN_DECIMA is the only type-52 column in this table, nullable with length 2.
            Columns.Add(new ModelColumn("CAN_DECIMA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CA through COD_PA are eight columns with identical settings: type id 167, length
            // 3, nullable. None of them is indexed.
            Columns.Add(new ModelColumn("COD_CA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DU")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_LC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_LE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // DECIMAL, FECHA and MIL are the table's three type-104 columns, each nullable with
            // length 1.
            Columns.Add(new ModelColumn("DECIMAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA49")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MASC_FECHA allows up to 10 characters while MASC_NUM allows only 1, though both are
            // nullable columns of type id 167.
            Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MIL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SECCION1 to SECCION9 are nine nullable columns of length 20 with identical settings.
            // None is indexed, so no declared index covers lookups by them.
            Columns.Add(new ModelColumn("SECCION1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION3")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION4")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION5")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION6")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION7")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION8")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECCION9")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL each hold a single character of type id 167
            // and may be null.
            Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO" }
            });
            // The primary key stays on the non-nullable ID_SUA49 with IndexType 1, separate from
            // the unique BANCO index with IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA49" }
            });
        }
    }
}
