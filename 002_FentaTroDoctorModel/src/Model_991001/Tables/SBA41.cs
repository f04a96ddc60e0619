/*
 * Declares the SBA41 table schema, the table that SBA39 and SBA40 point to through ID_SBA41. It
 * has twenty-one columns, a primary key on ID_SBA41 and four further indexes. Only COD_PER,
 * COD_SBA41 and ID_SBA41 are non-nullable, and each of these has its own unique index, which gives
 * the table three independent keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA41 : ModelTable
    {
        public SBA41()
            : base("SBA41")
        {
            // CARGA_CU and PAGO_A_CTA are the only columns declared with type id 104, both with
            // length 1.
            Columns.Add(new ModelColumn("CARGA_CU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA_U") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PER") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA41") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_U") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_UU") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCE_U") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCE_UU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PER") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // EDITA_APROPIACIONES is the only column with type id 175. The other length-1 columns,
            // such as MODULO or CODOP_U, use 167.
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_MAX_OP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_U") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_UU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("MODULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_MAX_OP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_A_CTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // COD_PER is unique and non-nullable, so it identifies one row just as ID_SBA41 does.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PER"}});
            // DESC_PER and, below, COD_CTA are indexed for lookup only. Several rows may share a
            // value in either column, and both columns permit nulls.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_PER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // COD_SBA41 is a third unique, non-nullable key. An insert that repeats a COD_SBA41 or
            // COD_PER already present violates IX_3 or IX_0.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SBA41"}});
            // SBA39 and SBA40 reference this column in their foreign keys.
            Indexes.Add(new ModelIndex("PK_SBA41") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA41"}});
        }
    }
}
