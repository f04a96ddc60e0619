/*
 * Builds the schema model of the CPA28 table, which has 34 columns. The table is named in the
 * ModelTable base constructor, and its columns and indexes are then added to the inherited
 * collections. Only ID_CPA28, COD_RETEN and TIPO_RETEN are declared non-nullable. Three indexes
 * are declared: a unique composite over TIPO_RETEN, COD_RETEN and DES_TRA; a non-unique one over
 * DESCRIPCIO; and the primary key over ID_CPA28.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA28 : ModelTable
    {
        public CPA28() : base("CPA28")
        {
            Columns.Add(new ModelColumn("ACUM_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SOB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_ANA2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_ANALI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CALC_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_ANEXO, TALON_CPR and TALONARIO are the columns in this table with SystemTypeId
            // 52 and MaxLength 2.
            Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUE_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DES_TRA and HAS_TRA share SystemTypeId 106 and MaxLength 13 with the other 106-typed
            // columns here. DES_TRA is part of the unique IX_0 key below, while HAS_TRA belongs to
            // no index.
            Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // GRUPO_AGIP and the three GRUPO_..._AGIP columns after it keep the same two-character
            // MaxLength as GRUPO, and all five are nullable.
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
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
            // TIPO_RETEN is declared non-nullable with MaxLength 1, and it leads the unique IX_0
            // key.
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UTILIZA_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is unique over the three columns in the listed order. Two rows may share
            // TIPO_RETEN and COD_RETEN as long as DES_TRA differs: keys (A, 01, 0) and (A, 01,
            // 100) are distinct, but a second (A, 01, 0) is not. DES_TRA is declared nullable
            // while the first two columns are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"TIPO_RETEN",
			"COD_RETEN",
			"DES_TRA",} });
            // IX_1 is non-unique, so repeated DESCRIPCIO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"DESCRIPCIO",} });
            Indexes.Add(new ModelIndex("PK_CPA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			
			"ID_CPA28",} });
        }
    }
}
