/*
 * Describes the CPA07 table to the model. The constructor names it, adds fourteen columns with
 * type id, length and nullability, and then adds three indexes built from those column names.
 * ID_CPA07 is the only non-nullable column, and the primary key is the only unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA07 : ModelTable
    {
        #region Constructor

        public CPA07() : base("CPA07")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});

            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("ESTADO_DOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // FECHA_CANC, FECHA_EMIS and VTO_DOC share type id 61 and length 8, yet only VTO_DOC
            // appears in an index.
            Columns.Add(new ModelColumn("FECHA_CANC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CPA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("IMPORT_DOC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("N_ORD_PAGO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("VTO_DOC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            // IX_0 orders rows by COD_PROVEE, then N_ORD_PAGO, then VTO_DOC, so it helps searches
            // that begin with COD_PROVEE; with no uniqueness, one provider may have several rows
            // for the same N_ORD_PAGO and VTO_DOC.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_PROVEE", "N_ORD_PAGO", "VTO_DOC"}});

            // VTO_DOC is only the last key of IX_0, so this separate single-column index is what
            // covers searches by VTO_DOC alone.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"VTO_DOC"}});

            // The primary key is the only index with IndexType 1 and the only unique one in this
            // table.
            Indexes.Add(new ModelIndex("PK_CPA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CPA07"}});
        }
        #endregion
    }
}
