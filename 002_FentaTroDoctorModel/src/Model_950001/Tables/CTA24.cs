/*
 * Describes table CTA24, the widest table in this group. The constructor hands the name to the
 * ModelTable base, then adds 45 columns and 4 indexes to the inherited collections in the order
 * shown. Only ID_CTA24, NRO_SUCURS and T_COMP are declared non-nullable. One unique secondary
 * index keys rows by branch, T_COMP and N_COMP, and two non-unique indexes start with COD_CLIENT
 * and T_DOC_DTE. The primary key uses ID_CTA24 alone.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the schema of table CTA24
    /// </summary>
    public class CTA24 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CTA24"/> class
        /// </summary>
        public CTA24() : base("CTA24")
        {
            // APLICA_PER, CONTFISCAL and MON_CTE are the only columns here declared with type id
            // 104 and length 1. The single-character columns T_FORM and TIPO_EXPOR use 167
            // instead.
            this.Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COND_VTA, CANT_HOJAS and NRO_DE_LIS have type id 52 and length 2, the same as
            // NRO_SUCURS, while COND_CLI is declared with 167 and length 3.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The seven IMPORTE columns, together with COTIZ, PORC_BONIF and UNIDADES, all have
            // type id 106 and length 13, and all are nullable.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // N_COMP is nullable here even though it is part of the unique IX_0. CTA25 declares a
            // column of the same name, type id and length as non-nullable.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_SUCURS is non-nullable and appears in every index except the primary key. It is
            // the first column of IX_0 and the last column of IX_1 and IX_2.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over NRO_SUCURS, T_COMP and N_COMP. For example, a second row with
            // branch 1 and the same T_COMP and N_COMP as an existing branch-1 row breaks it, while
            // the same T_COMP and N_COMP under branch 2 do not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP" } });
            // IX_1 and IX_2 are non-unique and put NRO_SUCURS last, so they start with COD_CLIENT
            // and T_DOC_DTE respectively.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA24" } });
        }
    }
}
