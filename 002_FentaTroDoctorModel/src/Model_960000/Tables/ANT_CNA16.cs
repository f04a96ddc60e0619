/*
 * Describes the ANT_CNA16 table, built like ANT_CNA15 but with four SALDO_ columns in place of
 * two. The unique index again keys rows on N_PERIODO and COD_CTA, alongside the ID_ANT_CNA16
 * primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Saldo de Cuentas por Período
/// </summary>
public class ANT_CNA16 : ModelTable
{
    public ANT_CNA16() : base("ANT_CNA16")
    {
        Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        // The four SALDO_ columns share SystemTypeId 106 and MaxLength 13; their names pair as _D
        // and _H under the H and U prefixes.
        Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // Same rule as in ANT_CNA15: one row per N_PERIODO and COD_CTA pair.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO","COD_CTA"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA16"}});
    }
}
