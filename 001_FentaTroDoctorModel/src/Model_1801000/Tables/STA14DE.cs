/*
 * Describes the STA14DE table in the same literal form: the constructor names the table, adds 26
 * columns and then adds five indexes. Four of those indexes are unique composite keys built from
 * T_COMP, N_COMP, ESTADO_DE, LOTE_DE and the TCOMP_IN_S and NCOMP_IN_S pair. ID_STA14DE is the
 * only non-nullable column and the only primary-key column. Every other column, including each one
 * used in the unique indexes, is declared nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA14DE : ModelTable
    {
        public STA14DE() : base("STA14DE")
        {
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 0xa7, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14DE") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            // Every column with type id 0x23 (IMG_TYP and the four XML_ columns) has MaxLength
            // 0x10, which is 16.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 0x23, MaxLength = 0x10, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            // At 0x03e8, which is 1000, MO_RECHAZO has the longest length in this table.
            // REF_GLOBAL below is 0x5a, which is 90.
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 0xa7, MaxLength = 0x03e8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xa7, MaxLength = 0x0d, IsNullable = true });
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 0x3e, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 0xa7, MaxLength = 0x5a, IsNullable = true });
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xa7, MaxLength = 0x03, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 0xa7, MaxLength = 0x01, IsNullable = true });
            Columns.Add(new ModelColumn("TRASLADO") { SystemTypeId = 0x34, MaxLength = 0x02, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 0x3d, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 0x23, MaxLength = 0x10, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 0x23, MaxLength = 0x10, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 0x23, MaxLength = 0x10, IsNullable = true });
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 0x23, MaxLength = 0x10, IsNullable = true });
            // IX_0 and IX_1 hold the same three columns, T_COMP, N_COMP and ESTADO_DE, in
            // different orders. Both are unique, so they enforce the same rule, and only their
            // leading column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" } });
            // IX_3 leads with LOTE_DE. IX_4 keys on the TCOMP_IN_S and NCOMP_IN_S pair shared with
            // STA14, STA14TY and STA15, with ESTADO_DE added as a third column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "LOTE_DE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" } });
            // As in the other tables of this model, only the primary key uses IndexType 0x01.
            Indexes.Add(new ModelIndex("PK_STA14DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>() { "ID_STA14DE" } });
        }
    }
}
