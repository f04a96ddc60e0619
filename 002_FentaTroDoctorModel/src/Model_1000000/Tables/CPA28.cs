/*
 * Describes the CPA28 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections with literal definitions. Each
 * column carries a numeric SystemTypeId, a MaxLength and a nullability flag, and each index lists
 * its column names in key order. No foreign keys are added. Only three columns are non-nullable:
 * COD_RETEN, ID_CPA28 and TIPO_RETEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA28 : ModelTable
    {
        /// <summary>
        /// All definitions are built here, so every new CPA28 instance starts with the same column
        /// and index lists. The name given to base also appears in the PK_CPA28 index name.
        /// </summary>
        public CPA28()
            : base("CPA28")
        {
            Columns.Add(new ModelColumn("ACUM_PAGOS") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SOB") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BASE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BASE_ANA2") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BASE_ANALI") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CALC_SOBRE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ANEXO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COD_RETEN and TIPO_RETEN are non-nullable and are the first two key columns of IX_0,
            // so every row has values for that prefix.
            Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("CUE_FONDOS") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // DES_TRA and HAS_TRA use SystemTypeId 106 with MaxLength 13, as does every other 106
            // column in this table. DES_TRA is nullable, yet it is the last key column of the
            // unique index IX_0.
            Columns.Add(new ModelColumn("DES_TRA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("HAS_TRA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA28") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_EXCEDE") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_FIJO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("MINIMO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("MODELO") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("NO_IMPONIB") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORCE_RET") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUP_IMP1") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUP_IMP2") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TALON_CPR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CALCU") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            // IX_0 is unique over TIPO_RETEN, COD_RETEN and DES_TRA, in that order. Two rows may
            // share TIPO_RETEN and COD_RETEN only if their DES_TRA values differ. For example, a
            // second row that repeats all three values breaks the constraint.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TIPO_RETEN", "COD_RETEN", "DES_TRA"}});
            // IX_1 is a non-unique single-column index, so repeated DESCRIPCIO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIPCIO"}});
            // The primary key uses IndexType 1, while both secondary indexes use IndexType 2. Its
            // only key column, ID_CPA28, is non-nullable with SystemTypeId 56 and MaxLength 4.
            Indexes.Add(new ModelIndex("PK_CPA28") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA28"}});
        }
    }
}
