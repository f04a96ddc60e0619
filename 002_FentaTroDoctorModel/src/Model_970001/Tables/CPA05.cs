/*
 * Declares the CPA05 table: eleven columns, all nullable except the ID_CPA05 key, plus two
 * non-unique indexes and the primary key. The columns come in matching FAC and CAN sets. Each set
 * is indexed as COD_PROVEE followed by its own T_COMP_ and N_COMP_ column, so both indexes share
 * COD_PROVEE as their leading column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05() : base("CPA05") {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_FAC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_FAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This index ends with FECHA_VTO, so rows sharing the same COD_PROVEE, T_COMP_FAC and
            // N_COMP_FAC are ordered by that column within the index. The index does not enforce
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" } });
            // This index mirrors IX_0 for the CAN columns but has no fourth column to order
            // matching rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
            Indexes.Add(new ModelIndex("PK_CPA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA05" } });
            
        }
    }
}
