/*
 * Describes the STA14DE table as plain data: the constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with one ModelColumn per
 * column and one ModelIndex per index. Nothing is computed or checked here; each entry only
 * records a name, a SystemTypeId, a MaxLength and nullability, or an index's column list and
 * flags. Rows are keyed by the surrogate ID_STA14DE. Four more unique indexes restrict how the
 * T_COMP/N_COMP and TCOMP_IN_S/NCOMP_IN_S pairs may repeat.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA14DE : ModelTable
    {
        public STA14DE() : base("STA14DE")
        {
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA132, ID_GVA116, LOTE_DE and N_ENV_SII share SystemTypeId 62 with MaxLength 8,
            // unlike the table's own key ID_STA14DE, which uses 56 with MaxLength 4. No foreign
            // key is declared for any of them.
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_STA14DE is the only non-nullable column in this table, and it is the single
            // column of PK_STA14DE below.
            Columns.Add(new ModelColumn("ID_STA14DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_TYP and the four XML_ columns all use SystemTypeId 35 with MaxLength 16, the
            // same pair IMG_TYP has in STA14TY.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MO_RECHAZO, at MaxLength 1000, is the widest column in the table.
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRASLADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 and IX_1 list the same three columns, so as unique sets they impose one rule
            // and differ only in the leading column. Rows ("A", "1", "X") and ("A", "1", "Y") for
            // T_COMP, N_COMP, ESTADO_DE can both exist, but a second ("A", "1", "X") repeats both
            // keys.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_DE", "T_COMP", "N_COMP" } });
            // IX_3 leads with LOTE_DE, so the same T_COMP/N_COMP pair may recur as long as LOTE_DE
            // differs.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_DE", "T_COMP", "N_COMP" } });
            // IX_4 covers the TCOMP_IN_S/NCOMP_IN_S pair that STA14TY keys uniquely on its own.
            // Here ESTADO_DE widens it, so one pair may appear once per ESTADO_DE value.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" } });
            // PK_STA14DE is the only entry with IsPrimaryKey true and IndexType 1; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA14DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA14DE" } });
        }
    }
}
