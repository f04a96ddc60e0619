/*
 * Describes the ANT_CNA12 table: the constructor registers nineteen columns and a single index,
 * the primary key on ID_ANT_CNA12. With no secondary or unique index, nothing here restricts
 * duplicate values in any other column. Every column except the ID is declared nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Datos Contables de las Empresas
/// </summary>
public class ANT_CNA12 : ModelTable
{
    public ANT_CNA12() : base("ANT_CNA12")
    {
        // ALTACUENTA and CTRL_COSTO are the only columns here with SystemTypeId 104, each with
        // MaxLength 1.
        Columns.Add(new ModelColumn("ALTACUENTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // APERTURA, the four AS_ columns and N_AS share SystemTypeId 62 with MaxLength 8. COD_CTA
        // and N_ASIENTO have the same definition in the other tables here.
        Columns.Add(new ModelColumn("APERTURA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("AS_AJUSTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("AS_MERCADO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("AS_PAT") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("AS_RES") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CTRL_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // LONG_NIV1 to LONG_NIV6 share one definition, SystemTypeId 52 with MaxLength 2, and are
        // listed in numeric order.
        Columns.Add(new ModelColumn("LONG_NIV1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("LONG_NIV2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("LONG_NIV3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("LONG_NIV4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("LONG_NIV5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("LONG_NIV6") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("N_AS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("PASE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_ANT_CNA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA12"}});
    }
}
