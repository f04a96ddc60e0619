/*
 * Describes table CPA07 with fifteen columns and three indexes, built in the constructor. Only
 * ID_CPA07 is non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA07 : ModelTable
    {
        public CPA07() : base("CPA07")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_CANC, FECHA_EMIS and VTO_DOC all use type id 61 with length 8, as every FE_
            // and FECHA_ column in these files does.
            this.Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA04 has the same type id and length as the ID_ key columns. Unlike them it is
            // nullable, and it appears in no index of this table.
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 is keyed on COD_PROVEE, N_ORD_PAGO and VTO_DOC, and IX_1 on VTO_DOC alone;
            // neither is unique. Because VTO_DOC comes last in IX_0, IX_1 is the only index here
            // whose key starts with that column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "N_ORD_PAGO", "VTO_DOC"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"VTO_DOC"} });
            this.Indexes.Add(new ModelIndex("PK_CPA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA07"} });
        }
    }
}
