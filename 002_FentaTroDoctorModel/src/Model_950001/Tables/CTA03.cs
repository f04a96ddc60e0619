/*
 * Describes the CTA03 table as data rather than accessing it. The constructor passes the name
 * "CTA03" to ModelTable, then appends one ModelColumn per column and one ModelIndex per index to
 * the inherited Columns and Indexes lists. Every instance gets the same fixed shape. Each index
 * refers only to column names added in this constructor, so renaming a column means editing every
 * index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Detalle de comprobantes emitidos (sin datos fiscales).
    /// </summary>
    public class CTA03 : ModelTable
    {
        /// <summary>Default constructor.</summary>
        public CTA03() : base("CTA03")
        {
            // Every SystemTypeId 106 column here has MaxLength 13, every 56 has 4, 52 has 2 and 61
            // has 8. Only the SystemTypeId 167 columns vary, so for them MaxLength is the real
            // per-column width.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA03 is non-nullable and is the sole column of PK_CTA03 below.
            Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are the only other non-nullable columns,
            // and together they form the unique IX_0. N_COMP, NRO_SUCURS and T_COMP carry the same
            // SystemTypeId and MaxLength as their namesakes in CTA04.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 permits many rows per NRO_SUCURS, T_COMP and N_COMP but only one per N_RENGL_V.
            // For example, rows (1, "A", "0001", 1) and (1, "A", "0001", 2) can coexist, while a
            // second (1, "A", "0001", 1) would break uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" } });
            // IX_1 is non-unique and its first two columns are nullable, so repeated COD_ARTICU
            // and FECHA_MOV pairs are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "NRO_SUCURS" } });
            // PK_CTA03 is the only entry flagged IsPrimaryKey and the only one with IndexType 1;
            // the other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA03" } });
        }
    }
}
