/*
 * Defines the model of a table named CPA116 that holds CANTIDAD and CANTIDAD_2 against a FECHA_NEC
 * for each TAL_SOLIC, NRO_SOLIC and NRO_RENGL combination. Those three columns have the same type
 * ids, lengths and nullability as the three columns of CPA111's unique IX_0. The constructor adds
 * eight columns and three indexes and declares no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and its twin CANTIDAD_2 are nullable and share the numeric shape of the
            // paired quantity columns in CPA111.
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
            // FECHA_NEC is the only column in this table with type id 61. It is non-nullable and
            // part of both unique indexes.
            Columns.Add(new ModelColumn("FECHA_NEC")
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
            Columns.Add(new ModelColumn("ID_CPA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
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
            // The index adds FECHA_NEC to the three-part key, so one TAL_SOLIC, NRO_SOLIC and
            // NRO_RENGL combination may span several rows with different dates. For example,
            // NRO_RENGL 3 of a given request may appear on two rows with two different FECHA_NEC
            // values, but never twice with the same date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "FECHA_NEC"
                })
            });
            // IX_1 is unique over the same four columns as IX_0 but is led by FECHA_NEC, so it
            // adds no further restriction, only a different column order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "FECHA_NEC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                })
            });
            // Primary key on ID_CPA116, the only single-column index in this table.
            Indexes.Add(new ModelIndex("PK_CPA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new String[]
                {
                    "ID_CPA116"
                })
            });
        }
    }
}
