/*
 * Describes the CTA24 table, the widest in this group, as forty-five column definitions followed
 * by four indexes. ID_CTA24 is the primary key, and the unique IX_0 over NRO_SUCURS, T_COMP and
 * N_COMP identifies the same rows a second way. IX_1 and IX_2 are non-unique and lead with
 * COD_CLIENT and T_DOC_DTE respectively. Apart from the key column, only NRO_SUCURS and T_COMP are
 * declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA24 : ModelTable
    {
        public CTA24() : base("CTA24") 
        {
            // APLICA_PER, CONTFISCAL and MON_CTE use SystemTypeId 104 with MaxLength 1. That keeps
            // them distinct from one-character columns such as T_FORM and TIPO_EXPOR, which use
            // 167.
            Columns.Add(new ModelColumn("APLICA_PER") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAI") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_HOJAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SUCURS") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_CLI") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COTIZ, PORC_BONIF, UNIDADES and every IMPORTE column share SystemTypeId 106 with
            // MaxLength 13. A change to one of them is usually checked against the others.
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_CLI") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_CLI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO are the only SystemTypeId 61 columns in this
            // table, and all three are nullable.
            Columns.Add(new ModelColumn("FECHA_ANU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA24") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INGB_CLI") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTI_ANU") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // N_COMP is nullable even though it is the third column of the unique IX_0 below.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_CLI") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NRO_SUCURS is non-nullable and appears in every secondary index of this table.
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_V") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXPOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Example: rows with NRO_SUCURS 1 and the same T_COMP may number many, as long as each
            // has a different N_COMP. A second row repeating all three values is outside this
            // index's rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","T_COMP","N_COMP"}});
            // IX_1 is non-unique and leads with COD_CLIENT, so one client code may appear on any
            // number of rows, in one branch or several.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_CLIENT","NRO_SUCURS"}});
            // IX_2 has the same shape as IX_1 but starts with T_DOC_DTE, so rows sharing a
            // T_DOC_DTE and NRO_SUCURS are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"T_DOC_DTE","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA24"}});

        }
    }
}
