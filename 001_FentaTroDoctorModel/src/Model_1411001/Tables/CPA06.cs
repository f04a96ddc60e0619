/*
 * Defines the CPA06 table, the widest here at thirty-one columns: the constructor names it through
 * ModelTable, then adds the columns and two indexes to the inherited lists. ID_CPA06 is the only
 * non-nullable column and the only unique key. IX_0 on COD_PROVEE, T_COMP and N_COMP allows
 * repeats. ESTADO_AUT is the only column in these tables flagged ExcludedColumn.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA06 : ModelTable
    {
        public CPA06() : base("CPA06")
        {
            Columns.Add(new ModelColumn("ACOD_SECTO") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // COD_IVA1 to COD_IVA5 are five numbered columns with SystemTypeId 52 and MaxLength 2.
            // IMP_IVA1 to IMP_IVA5 and PORC_IV1 to PORC_IV5 below use the same numbering from 1 to
            // 5, with SystemTypeId 106 and MaxLength 13.
            Columns.Add(new ModelColumn("COD_IVA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COTIZ has the same SystemTypeId 106 and MaxLength 13 as COTIZ in CPA07.
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // This is the only ExcludedColumn in these tables. It is still added to Columns with
            // its type, length and nullability like any other column.
            Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA06 is the only column here declared non-nullable, so a row may leave every
            // other column empty.
            Columns.Add(new ModelColumn("ID_CPA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_IVA1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_NE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MON_CTE has SystemTypeId 104 and MaxLength 1, the same shape as MON_CTE in CPA07.
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NCOMP_IN_C and TCOMP_IN_C here are nullable and in no index, whereas in CPA04TY the
            // same pair is non-nullable and unique.
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IV5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This follows the same COD_PROVEE-first pattern as IX_1 in CPA05. Because it is not
            // unique, several rows can share one COD_PROVEE, T_COMP and N_COMP combination.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PROVEE", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("PK_CPA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA06"}
            });
        }
    }
}
