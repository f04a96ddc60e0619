/*
 * Describes table SBA41, which SBA39 and SBA40 reference through ID_SBA41. The constructor
 * registers 21 columns and five indexes and declares no foreign keys of its own. Every column sets
 * IsNullable explicitly: it is false for ID_SBA41, COD_PER and COD_SBA41 and true for all the
 * others.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA41: ModelTable
    {
        public SBA41() : base("SBA41")
        {
            Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PER and COD_SBA41 are the required text columns, and each has its own unique
            // index (IX_0 and IX_3), so a value of either one identifies at most one row.
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA41") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODOP_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CODOP_UU") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCE_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCE_UU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_APROPIACIONES uses type id 175. The other single-character columns here use
            // 167, or 104 in the case of CARGA_CU and PAGO_A_CTA.
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_MAX_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_U") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_UU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_MAX_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column with type id 35, and its MaxLength of 16 appears on
            // no other column here.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_A_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER" } });
            // IX_1 and IX_2 are not unique, so several rows may share a DESC_PER or a COD_CTA, and
            // COD_CTA may also be empty.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA41" } });
            // PK_SBA41 on ID_SBA41 is the column that SBA39 and SBA40 name in their foreign keys.
            Indexes.Add(new ModelIndex("PK_SBA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA41" } });
        }
    }
}
