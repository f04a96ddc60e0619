/*
 * Defines the CPA05 table: the constructor names it through ModelTable, then adds eleven columns
 * and three indexes. Only ID_CPA05 is non-nullable. Both secondary indexes begin with COD_PROVEE,
 * so a lookup fixes COD_PROVEE first and then narrows by either the _FAC columns or the _CAN
 * columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05() : base("CPA05")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("F_COMP_CAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORT_CAN and IMPORT_VTO share SystemTypeId 106 and MaxLength 13 with COTIZ and the
            // IMPORTE_ columns in the other tables.
            Columns.Add(new ModelColumn("IMPORT_CAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_VTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FAC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FAC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // FECHA_VTO is the last key. It only narrows lookups that already fix COD_PROVEE,
            // T_COMP_FAC and N_COMP_FAC, and because the index is not unique the same four values
            // may repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO"}
            });
            // This index mirrors IX_0 for the _CAN columns but has no date column. T_COMP_CAN and
            // N_COMP_CAN have the same lengths, 3 and 13, as their _FAC counterparts.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN"}
            });
            Indexes.Add(new ModelIndex("PK_CPA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA05"}
            });
        }
    }
}
