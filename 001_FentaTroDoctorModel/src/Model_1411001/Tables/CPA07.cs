/*
 * Defines the CPA07 table with fourteen columns, of which only ID_CPA07 is non-nullable, and three
 * indexes. VTO_DOC appears in two of them: last in the composite IX_0 and alone in IX_1. This
 * gives two ways to reach rows by that column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA07 : ModelTable
    {
        public CPA07() : base("CPA07")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO_DOC has SystemTypeId 167 and MaxLength 3, and nothing declared in this table
            // limits its values.
            Columns.Add(new ModelColumn("ESTADO_DOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // FECHA_CANC, FECHA_EMIS and VTO_DOC share SystemTypeId 61 and MaxLength 8, and only
            // VTO_DOC is indexed.
            Columns.Add(new ModelColumn("FECHA_CANC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_DOC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ORD_PAGO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // UNIDADES and IMPORT_DOC share the SystemTypeId 106 and MaxLength 13 used for COTIZ.
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VTO_DOC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // VTO_DOC is the last key, so this index helps only once COD_PROVEE and N_ORD_PAGO are
            // fixed. IX_1 below covers VTO_DOC by itself.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PROVEE", "N_ORD_PAGO", "VTO_DOC"}
            });
            // This single-column index lets rows be found by VTO_DOC without COD_PROVEE. Like IX_0
            // it allows duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"VTO_DOC"}
            });
            Indexes.Add(new ModelIndex("PK_CPA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA07"}
            });
        }
    }
}
