/*
 * Describes the ANT_CNA15 table: six columns, a primary key on ID_ANT_CNA15 and a unique index
 * over N_PERIODO and COD_CTA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Saldo de Cuentas por Período
/// </summary>
public class ANT_CNA15 : ModelTable
{
    public ANT_CNA15() : base("ANT_CNA15")
    {
        Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("SALDO_A_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_A_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // Unique over the pair, so N_PERIODO 3 with a given COD_CTA holds one row, while the same
        // COD_CTA in N_PERIODO 4 is a separate row. N_PERIODO is required, but COD_CTA is declared
        // nullable.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO","COD_CTA"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA15") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA15"}});
    }
}
