/*
 * Defines CPA28 as a ModelTable with thirty-four columns and three indexes, all added in the
 * constructor. Only ID_CPA28, COD_RETEN and TIPO_RETEN are non-nullable. The unique IX_0 spans
 * TIPO_RETEN, COD_RETEN and DES_TRA, IX_1 is a non-unique index on DESCRIPCIO, and the primary key
 * is on ID_CPA28. Most numeric columns use SystemTypeId 106 with MaxLength 13, and the rest mix
 * 167, 52, 62 and 104.
 */
using System.Collections.Generic;

/*
 * Retenciones
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase CPA28                                                                          */
    /****************************************************************************************/
    public class CPA28 : ModelTable
    {
        public CPA28() : base("CPA28")
        {
            this.Columns.Add(new ModelColumn("ACUM_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_SOB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_ANA2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_ANALI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALC_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ANEXO, TALON_CPR and TALONARIO are the only SystemTypeId 52 columns in CPA28,
            // each with MaxLength 2.
            this.Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_RETEN keeps MaxLength 2 here, in CPA29 and in cpa29_axdeleted. It is required
            // only in CPA28.
            this.Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUE_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // DES_TRA is a nullable 106 column and the third part of unique IX_0. HAS_TRA has the
            // same type and length but belongs to no index.
            this.Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // GRUPO and the four GRUPO_*_AGIP columns all share type 167 with MaxLength 2.
            this.Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("HAS_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_EXCEDE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("NO_IMPONIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORCE_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUP_IMP1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUP_IMP2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_CPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_RETEN is one character long and required, and it leads IX_0. CPA29 and
            // cpa29_axdeleted declare it with the same length but as nullable.
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("UTILIZA_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // For example, rows with equal TIPO_RETEN and COD_RETEN but DES_TRA values 0 and 100
            // are distinct keys under IX_0. A second row repeating all three values is what
            // IsUnique rules out.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_RETEN", "COD_RETEN", "DES_TRA"}});
            // IX_1 is not unique, so several rows may carry the same DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            // ID_CPA28 is the sole primary key column and uses IndexType 1, like every primary key
            // here.
            this.Indexes.Add(new ModelIndex("PK_CPA28") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA28"}});
        }
    }
}
