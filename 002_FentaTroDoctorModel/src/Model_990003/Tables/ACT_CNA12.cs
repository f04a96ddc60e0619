/*
 * Declares the schema of ACT_CNA12, a table of nineteen columns whose only index is the primary
 * key on ID_ACT_CNA12. The constructor passes the name to ModelTable, appends the column
 * descriptors to the inherited Columns list, and then adds the single index to Indexes. Every
 * column except the ID is nullable, and no secondary index constrains or orders any of them.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12()
            : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in this document with SystemTypeId
            // 104, and both have MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // APERTURA, the four AS_ columns and N_AS all use SystemTypeId 62 with MaxLength 8,
            // the same pairing that COD_CTA and N_ASIENTO have in the ACT_CNA11 tables.
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COTIZ uses SystemTypeId 106 with MaxLength 13, the same as the amount-style columns
            // of the other tables here.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Six LONG_NIV columns, numbered 1 to 6, all use SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // PASE and TIPO have the same type id and length 1 as DEBE_HABER in the ACT_CNA11
            // tables.
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // With no secondary index, the only uniqueness this model declares for ACT_CNA12 is on
            // the ID.
            Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_ACT_CNA12" } });
        }
    }
}
