/*
 * Builds an in-memory description of table TRA27: the constructor passes the name to ModelTable,
 * then fills Columns with 35 entries and Indexes with 9. Each column entry carries a name, a
 * SystemTypeId, a MaxLength and a nullability flag. Each index entry carries uniqueness and
 * primary-key flags, an IndexType and an ordered list of names, and every name in those lists
 * matches a column added above. There is no other state or logic, so each new instance holds the
 * same entries in the same order.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA27 : ModelTable
    {
        /// <summary>
        /// Columns are added before indexes. The column list runs by name with underscore ahead of
        /// letters, so F_VTO_TARJ precedes FECHA_ACRE and N_SOCIO precedes NOMBRE_SOC.
        /// </summary>
        public TRA27() : base("TRA27")
        {
            // In this table each SystemTypeId other than 167 always pairs with one MaxLength: 52
            // with 2, 61 and 62 with 8, 104 with 1, 106 with 13 and 56 with 4. Entries with 167
            // take their own length, from 1 to 30.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is one of six non-nullable columns, with FECHA_ACRE, FECHA_CUPO, FECHA_DEP,
            // ID_TRA27 and N_CUPON. It leads IX_0, IX_2, IX_3, IX_4 and IX_7.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPOR_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IX_0 is the only unique index besides the primary key. Rows may repeat COD_CTA and
            // N_CUPON as long as one of the other four columns differs: two rows equal in
            // everything but CUOTA, one with 1 and one with 2, both fit.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" } });
            // IX_2, IX_3 and IX_4 repeat IX_0's six columns with one non-nullable FECHA_ column
            // inserted second (FECHA_CUPO, FECHA_DEP, FECHA_ACRE). They are not marked unique, so
            // IX_0 alone carries that rule.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "FECHA_ACRE", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_5 pairs T_COMP_DEP with N_COMP_DEP the way IX_1 pairs T_COMP_REC with N_COMP_REC,
            // at matching lengths 3 and 13, but it has no third column like BARRA_REC.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_DEP", "N_COMP_DEP" } });
            // FECHA_CUPO leads this index, while in IX_2 it comes second after COD_CTA.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CUPO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "ESTADO" } });
            // The primary key is ID_TRA27 alone. It is the only index with IsPrimaryKey set and
            // IndexType 1; every other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA27" } });
        }
    }
}
