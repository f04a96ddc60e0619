/*
 * Describes CPA28, the widest table here with thirty-three columns. The constructor passes the
 * name to ModelTable, adds the columns sorted by name, then declares a unique three-column key, a
 * non-unique index on DESCRIPCIO and the primary key on ID_CPA28. Only three columns are
 * non-nullable: COD_RETEN, ID_CPA28 and TIPO_RETEN. The index lists refer to the column strings
 * exactly, so a rename touches both parts.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA28 : ModelTable
    {
        public CPA28()
            : base("CPA28")
        {
            this.Columns.Add(new ModelColumn("ACUM_PAGOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_SOB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_ANA2") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_ANALI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALC_SOBRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ANEXO, TALON_CPR and TALONARIO are the only columns in this table with
            // SystemTypeId 52.
            this.Columns.Add(new ModelColumn("COD_ANEXO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_RETEN and TIPO_RETEN are both non-nullable, and together they lead the unique
            // IX_0.
            this.Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUE_FONDOS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // DES_TRA uses SystemTypeId 106 and MaxLength 13, like HAS_TRA, MINIMO, PORCE_RET and
            // the other 106 columns. Unlike them, DES_TRA is part of the unique key, although it
            // is nullable.
            this.Columns.Add(new ModelColumn("DES_TRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // GRUPO_AGIP, GRUPO_EXENTOS_AGIP and GRUPO_MAGNITUDES_SUPERADAS_AGIP repeat GRUPO's
            // SystemTypeId 167 and length 2.
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("HAS_TRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_EXCEDE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_FIJO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("NO_IMPONIB") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORCE_RET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUP_IMP1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUP_IMP2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_CPR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CALCU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_RETEN is a single non-nullable character, and it is the leading column of IX_0.
            this.Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("UTILIZA_OP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 is unique on TIPO_RETEN, COD_RETEN and DES_TRA in that order. One TIPO_RETEN
            // and COD_RETEN pair may therefore have several rows, as long as each row has a
            // different DES_TRA. For example, two rows with the same pair and DES_TRA values of 0
            // and 1000 are allowed, but a third row repeating 1000 is not.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_RETEN", "COD_RETEN", "DES_TRA", }});
            // IX_1 on DESCRIPCIO is non-unique, so descriptions may repeat across rows.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO", }});
            // The primary key on ID_CPA28 uses IndexType 1; both secondary indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_CPA28") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA28", }});
        }
    }
}
