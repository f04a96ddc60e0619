/*
 * Sets up the TRA27 table descriptor by adding thirty-five columns and nine indexes to the
 * inherited collections in the constructor. The six-column key of the unique IX_0 is reused in
 * three non-unique indexes, each of which inserts a different date column after COD_CTA. The other
 * indexes cover the T_COMP_/N_COMP_ pairs, FECHA_CUPO alone, and COD_CTA with ESTADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA27 : ModelTable
    {
        public TRA27() : base("TRA27")
        {
            Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The non-nullable columns are COD_CTA, FECHA_ACRE, FECHA_CUPO, FECHA_DEP, ID_TRA27
            // and N_CUPON. The other four key parts of IX_0, NRO_SUCURS, TERM_ID, LOTE and CUOTA,
            // accept null.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // F_VTO_TARJ and HORA_REC use SystemTypeId 167 with length 6, not the 61 id used by
            // the FECHA_ columns.
            Columns.Add(new ModelColumn("F_VTO_TARJ") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACRE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CUPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPOR_CUOT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MANUAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // TERM_ID_2 has the same type id and length as TERM_ID but is named by no index.
            Columns.Add(new ModelColumn("TERM_ID_2") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // Example: two rows that agree on COD_CTA, NRO_SUCURS, TERM_ID, LOTE and N_CUPON but
            // have CUOTA 1 and CUOTA 2 both satisfy this unique entry, because they differ in the
            // last of its six columns.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>() {"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_REC", "N_COMP_REC", "BARRA_REC"}});
            // IX_2, IX_3 and IX_4 equal IX_0 with one date column inserted second: FECHA_CUPO,
            // FECHA_DEP and FECHA_ACRE. Since IX_0 already makes its six columns unique, the
            // seven-column tuples of these entries are also distinct, even though they are
            // declared non-unique.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA", "FECHA_ACRE", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
            // IX_5 uses only T_COMP_DEP and N_COMP_DEP, while IX_1 adds BARRA_REC to the REC pair.
            // No BARRA_DEP column is declared.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_DEP", "N_COMP_DEP"}});
            // FECHA_CUPO is indexed alone here and also appears second in IX_2.
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_CUPO"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA", "ESTADO"}});
            Indexes.Add(new ModelIndex("PK_TRA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA27"}});
        }
    }
}
