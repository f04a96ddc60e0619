/*
 * Builds an in-memory description of the CPA28 table. The constructor passes the name "CPA28" to
 * the ModelTable base, then fills its Columns and Indexes collections with one ModelColumn per
 * column and one ModelIndex per index. Each column carries a type id, a maximum length and a
 * nullability flag. Each index names its columns by plain strings, so those strings must match the
 * column names added above them, and renaming a column means editing every index list that
 * mentions it. No foreign keys are declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA28 : ModelTable
    {
        /// <summary>
        /// Only three columns are declared non-nullable: COD_RETEN, ID_CPA28 and TIPO_RETEN. Each
        /// of them is a key in one of the indexes below.
        /// </summary>
        public CPA28() : base("CPA28")
        {
            Columns.Add(new ModelColumn("ACUM_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SOB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_ANA2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_ANALI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CALC_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_RETEN and TIPO_RETEN have the same type id and lengths (2 and 1) as the columns
            // of the same names in CPA29, where both are nullable instead.
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUE_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DES_TRA and HAS_TRA use the same type id and length 13 as IMP_FIJO, MINIMO,
            // PORCE_RET and the other length-13 columns. DES_TRA is also the third key of the
            // unique IX_0.
            Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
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
            Columns.Add(new ModelColumn("TALON_CPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 declares TIPO_RETEN, COD_RETEN and DES_TRA unique together. Rows that share
            // TIPO_RETEN and COD_RETEN must therefore differ in DES_TRA. DES_TRA is nullable,
            // while the other two keys are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_RETEN", "COD_RETEN", "DES_TRA" } });
            // IX_1 is not unique, so several rows may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // The primary key is the single non-nullable ID_CPA28 column. It is the only index
            // with IndexType 1; both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_CPA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA28" } });
        }
    }
}
