/*
 * Describes the GJA42 table. The constructor names it through ModelTable, then adds eleven column
 * descriptors and a single primary-key index to the inherited collections, and it declares no
 * foreign keys. ID_GJA42 is the only non-nullable column and the only column that appears in any
 * index. No other column is declared unique here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GJA42 : ModelTable
    {
        public GJA42() : base("GJA42")
        {
            Columns.Add(new ModelColumn(@"DENOMINACI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GJA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONG_NIV1 through LONG_NIV5 share one shape: SystemTypeId 52, MaxLength 2 and
            // nullable. The five descriptors differ only by name.
            Columns.Add(new ModelColumn(@"LONG_NIV1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"LONG_NIV2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"LONG_NIV3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"LONG_NIV4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"LONG_NIV5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PRIMERA_FE and ULTIMA_FEC are the only columns of SystemTypeId 61 in this table;
            // both have MaxLength 8 and are nullable.
            Columns.Add(new ModelColumn(@"PRIMERA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ULTIMA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The primary key index is the last descriptor added. It uses IndexType 1 and lists
            // ID_GJA42 as its only column.
            Indexes.Add(new ModelIndex(@"PK_GJA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GJA42", 
            }
            });
        }
    }
}
