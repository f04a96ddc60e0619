/*
 * Builds the schema description of table CPA05: eleven columns keyed by ID_CPA05, with no foreign
 * key. Each row holds COD_PROVEE and two type/number pairs, T_COMP_FAC/N_COMP_FAC and
 * T_COMP_CAN/N_COMP_CAN, whose lengths (3 and 13) match CPA04's T_COMP and N_COMP. The two indexes
 * reach a row through either pair after COD_PROVEE.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables;

// @formatter:off
public class CPA05 : ModelTable
{
    public CPA05() : base("CPA05")
    {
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
        // IX_0 appends FECHA_VTO after the _FAC pair and is not unique. Several rows with the same
        // COD_PROVEE, T_COMP_FAC and N_COMP_FAC are allowed and sort by FECHA_VTO within the
        // index.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
        // ID_CPA05 is the only non-nullable column, so every other field, including COD_PROVEE and
        // both pairs, may be absent on a row.
        Indexes.Add(new ModelIndex("PK_CPA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA05" } });
    }
}
// @formatter:on
