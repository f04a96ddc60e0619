/*
 * Describes the table ACT_CNA06 by passing its name to ModelTable and filling the inherited
 * Columns and Indexes lists. It has twenty-five columns, of which only COD_CTA, COD_JER and
 * ID_ACT_CNA06 are non-nullable. It has five indexes: two unique single-column indexes, two
 * non-unique ones and the primary key. Several columns repeat the name, SystemTypeId and MaxLength
 * of columns declared in other tables of this namespace, but no index here connects them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA06 : ModelTable
    {
        public ACT_CNA06()
            : base("ACT_CNA06")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_AGRUPA has the same SystemTypeId and MaxLength as COD_AGRUPA in ACT_CNA04, where
            // it is unique and required. Here it is nullable and indexed only by the non-unique
            // IX_3, so many rows may share one value.
            Columns.Add(new ModelColumn("COD_AGRUPA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA and COD_JER are each non-nullable and each unique on its own, through IX_0
            // and IX_2. The rule is per column, not per pair: two rows with different COD_CTA
            // still cannot repeat a COD_JER.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_JER") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_MOV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns share SystemTypeId 106 and MaxLength 13, the same settings
            // used for COTIZ, MONTO and VAL_CIERRE elsewhere.
            Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_INDICE has the same SystemTypeId and MaxLength as T_INDICE in ACT_CNA08.
            // TIPO_COTIZ on the next line likewise matches TIPO_COTIZ in ACT_CNA05.
            Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // IX_1 on DESCRIPCIO is non-unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_JER"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_AGRUPA"}});
            // The primary key covers only ID_ACT_CNA06. It is the only index with IndexType 1; the
            // four secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA06"}});
        }
    }
}
