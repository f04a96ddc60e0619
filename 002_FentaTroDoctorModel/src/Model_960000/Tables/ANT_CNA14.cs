/*
 * Describes the ANT_CNA14 table with five columns, a primary key on ID_ANT_CNA14 and a unique
 * index on N_PERIODO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Períodos del Plan de Cuentas
/// </summary>
public class ANT_CNA14 : ModelTable
{
    public ANT_CNA14() : base("ANT_CNA14")
    {
        Columns.Add(new ModelColumn("F_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("F_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // Non-nullable, unlike the date columns, and unique through IX_0. Each N_PERIODO value,
        // say 3, may appear in only one row, which allows at most one F_DESDE and F_HASTA pair per
        // N_PERIODO value.
        Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA14"}});
    }
}
