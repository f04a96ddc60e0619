/*
 * Declares the CPA124 table, whose rows are tied to a TAL_SOLIC, NRO_SOLIC and NRO_RENGL group, as
 * in CPA116, and carry COD_MOTIVO, FECHA_MOV, MOVIMIENTO and USUARIO values. No index except the
 * primary key is unique, so any number of rows may share the same group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124()
            : base("CPA124")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_MOTIVO appears in IX_0 and IX_2 and FECHA_MOV leads IX_1, yet both are nullable,
            // so a row may be stored without either.
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            Columns.Add(new ModelColumn("ID_CPA124")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MOVIMIENTO is a nullable single-character value of type id 167 and appears in no
            // index.
            Columns.Add(new ModelColumn("MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // USUARIO here has MaxLength 20 and is nullable, whereas CPA115 declares USUARIO with
            // MaxLength 30 and requires it; a value longer than 20 from there would not fit this
            // column.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IX_0, IX_1 and IX_2 all include TAL_SOLIC, NRO_SOLIC and NRO_RENGL and differ in
            // whether COD_MOTIVO or FECHA_MOV is added, and where. IX_0 and IX_2 hold the same
            // four columns in different orders.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "COD_MOTIVO"
                }
            });
            // Since IX_1 is non-unique, two rows with the same FECHA_MOV and group are both
            // allowed, for example two entries on one date for NRO_RENGL 1 of a single NRO_SOLIC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MOTIVO",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA124"
                }
            });
        }
    }
}
