/*
 * Builds the model of table ANT_CNA12: nineteen columns and a primary key on its ID column, with
 * no secondary index. Most columns are floats, two are bits, six are smallints, one is a decimal
 * and the rest are short varchars. Every column except ID_ANT_CNA12 is nullable, so the model
 * places no constraint on their contents.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA12 : ModelTable
    {
        public ANT_CNA12() : base("ANT_CNA12")
        {
            // SystemTypeId 104 with MaxLength 1 is SQL Server's bit type. CTRL_COSTO below uses
            // the same pair.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // APERTURA, AS_AJUSTE, AS_MERCADO, AS_PAT, AS_RES and N_AS are all floats of 8 bytes,
            // the same type as COD_CTA and N_ASIENTO in other tables here.
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV6 are six parallel smallint columns, each limited to the range
            // -32768 to 32767.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // PASE and TIPO are single-character varchars.
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The ID column carries the only index. A lookup by any other column has no index in
            // this model.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA12" } });
        }
    }
}
