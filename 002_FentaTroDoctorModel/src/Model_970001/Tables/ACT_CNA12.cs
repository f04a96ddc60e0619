/*
 * Describes table ACT_CNA12 for the model: the constructor names it through ModelTable and adds
 * nineteen columns, all nullable except the key, and a single index, the primary key on
 * ID_ACT_CNA12. Unlike the ACT_CNA11 tables, it has no secondary indexes, so only the key
 * constrains uniqueness.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12() : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO use type 104, SQL Server's one-byte bit, so each holds 0,
            // 1 or null.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            // APERTURA, the AS_ columns and N_AS are 8-byte float (type 62).
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA12") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // LONG_NIV1 through LONG_NIV6 are six nullable smallint columns of 2 bytes each.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            // PASE and TIPO each hold one varchar character.
            Columns.Add(new ModelColumn("PASE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // This is the sole index; no column other than ID_ACT_CNA12 is declared unique.
            Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA12" } });
        }
    }
}
