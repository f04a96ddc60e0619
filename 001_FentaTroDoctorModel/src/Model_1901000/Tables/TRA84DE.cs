/*
 * Registers the TRA84DE table. The constructor names it via the base class and adds twenty-four
 * column definitions and four indexes. All three secondary indexes are unique, and each pairs
 * T_COMP and N_COMP with one more column: ESTADO_DE or LOTE_DE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA84DE : ModelTable
    {
        public TRA84DE()
                  : base("TRA84DE")
        {
            // CANT_IMP, T_DESPACHO and TRASLADO are the three columns using SystemTypeId 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("CANT_IMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FE_ENV_SII, FE_RES_SII and ULT_IMP share SystemTypeId 61 and MaxLength 8.
            Columns.Add(new ModelColumn("FE_ENV_SII") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_RES_SII") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA132") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA116") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_TRA84DE is the only non-nullable column. Even T_COMP and N_COMP, which appear in
            // every unique index, may be empty.
            Columns.Add(new ModelColumn("ID_TRA84DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMG_TYP and the four XML_ columns are the five columns with SystemTypeId 35, and
            // each is declared with MaxLength 16.
            Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_DE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // MO_RECHAZO has the largest declared length in this table, 1000. REF_GLOBAL follows
            // at 90.
            Columns.Add(new ModelColumn("MO_RECHAZO") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("N_ENV_SII") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REF_GLOBAL") {SystemTypeId = 167, MaxLength = 90, IsNullable = true});
            Columns.Add(new ModelColumn("SET_PRUEBA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DESPACHO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRASLADO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_IMP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("XML_COMP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_CL") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_RES_SI") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("XML_TIMBRE") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0 and IX_1 hold the same three columns in different orders, so they state the
            // same uniqueness rule. Only the leading column differs: T_COMP or ESTADO_DE.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO_DE" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_DE", "T_COMP", "N_COMP" }});
            // IX_2 swaps ESTADO_DE for LOTE_DE. A LOTE_DE value therefore cannot repeat with the
            // same T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_DE", "T_COMP", "N_COMP" }});
            Indexes.Add(new ModelIndex("PK_TRA84DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA84DE" }});
        }

    }
}
