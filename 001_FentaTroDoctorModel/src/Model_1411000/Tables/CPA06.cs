/*
 * Declares the CPA06 table through ModelTable. Its constructor names the table, adds thirty-one
 * columns and then two indexes, so each instance is complete as soon as it is created. ID_CPA06 is
 * the only non-nullable column. Three groups of five numbered columns, COD_IVA1 to COD_IVA5,
 * IMP_IVA1 to IMP_IVA5 and PORC_IV1 to PORC_IV5, each repeat one type id and length within the
 * group.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA06 : ModelTable
    {
        #region Constructor

        public CPA06() : base("CPA06")
        {
            Columns.Add(new ModelColumn("ACOD_SECTO") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});

            // COD_IVA1 to COD_IVA5 share type id 52 and length 2, while the matching IMP_IVA and
            // PORC_IV columns further down share type id 106 and length 13.
            Columns.Add(new ModelColumn("COD_IVA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("COD_IVA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("COD_IVA3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("COD_IVA4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("COD_IVA5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});

            Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // ESTADO_AUT is the only column among these tables marked ExcludedColumn; it is still
            // added to Columns and keeps its type, length and nullability.
            Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true});

            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CPA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("IMP_IVA1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMP_IVA2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMP_IVA3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMP_IVA4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMP_IVA5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMPORTE_NE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            // NCOMP_IN_C and TCOMP_IN_C are nullable and unindexed here, unlike in CPA04TY, where
            // the same pair is non-null and uniquely indexed.
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("PORC_IV1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("PORC_IV2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("PORC_IV3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("PORC_IV4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("PORC_IV5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});


            Columns.Add(new ModelColumn("TIPO_COMPR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});


            // The one secondary index is non-unique and keys on COD_PROVEE, then T_COMP, then
            // N_COMP, much like CPA05's IX_1 does with its _CAN columns; lookups that do not start
            // with COD_PROVEE get no help from it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_PROVEE", "T_COMP", "N_COMP"}});

            // PK_CPA06 is the only unique index, so apart from ID_CPA06 nothing in this definition
            // stops two rows from carrying identical values.
            Indexes.Add(new ModelIndex("PK_CPA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CPA06"}});
        }
        #endregion
    }
}
