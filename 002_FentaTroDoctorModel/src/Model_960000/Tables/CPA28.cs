/*
 * Declares the CPA28 table: twenty-nine columns and three indexes, added in the constructor after
 * the name is passed to ModelTable. Apart from the ID_CPA28 primary key, rows are distinguished by
 * TIPO_RETEN, COD_RETEN and DES_TRA together through the unique IX_0, and DESCRIPCIO has a
 * non-unique index. The non-nullable columns are ID_CPA28, COD_RETEN and TIPO_RETEN; DES_TRA is
 * part of the unique key but allows nulls.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class CPA28 : ModelTable
    {

        public CPA28()
            : base("CPA28")
        {
            Columns.Add(new ModelColumn("ACUM_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SOB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_ANA2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_ANALI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CALC_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_RETEN is one of the three non-nullable columns and the second column of IX_0.
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUE_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DES_TRA is one of nine columns here with type id 106 and MaxLength 13, and the only
            // one of them that any index uses.
            Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // HAS_TRA has the same type and length as DES_TRA but is not in IX_0. Two rows that
            // differ only in HAS_TRA therefore still collide on the unique key.
            Columns.Add(new ModelColumn("HAS_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_EXCEDE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NO_IMPONIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCE_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUP_IMP1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUP_IMP2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TALON_CPR and TALONARIO use type id 52 with MaxLength 2, the same as COD_ANEXO.
            Columns.Add(new ModelColumn("TALON_CPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_RETEN is declared last among the columns but leads IX_0. The order of the
            // Columns list and the order of an index's column list are independent of each other.
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 lets one TIPO_RETEN and COD_RETEN pair appear on several rows as long as
            // DES_TRA differs. For example, with TIPO_RETEN 'X' and COD_RETEN '01', rows with
            // DES_TRA 0 and DES_TRA 5000 may both exist, but a second row with DES_TRA 0 violates
            // the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_RETEN", "COD_RETEN", "DES_TRA" } });
            // IX_1 on DESCRIPCIO is not unique, so the same description may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_CPA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA28" } });
        }
    }

}
