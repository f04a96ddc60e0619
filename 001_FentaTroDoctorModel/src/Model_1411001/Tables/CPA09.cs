/*
 * Defines the CPA09 table with nine columns and three indexes, two of them unique. Only ID_CPA09
 * is non-nullable, so the uniqueness of IX_0 falls on two nullable columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            // COD_CUENTA is the only SystemTypeId 62 column in this table, with MaxLength 8.
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // DEBE and HABER share SystemTypeId 167 and MaxLength 2.
            Columns.Add(new ModelColumn("DEBE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABER") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // The index is unique on TIPO_ASIEN and then RENGLON, so a RENGLON value such as 1 may
            // appear only once per TIPO_ASIEN. Both columns are nullable, so this declaration does
            // not itself require either one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO_ASIEN", "RENGLON"}
            });
            // TIPO_ASIEN is the second key here after CONCEP_ASI. A lookup on TIPO_ASIEN alone
            // relies on IX_0, where it leads.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CONCEP_ASI", "TIPO_ASIEN"}
            });
            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA09"}
            });
        }
    }
}
