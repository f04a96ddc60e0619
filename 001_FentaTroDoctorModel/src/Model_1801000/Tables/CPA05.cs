/*
 * Describes table CPA05 with eighteen columns and four indexes, all added by the constructor. Only
 * ID_CPA05 is declared non-nullable. Four more columns share its type id and length but allow
 * nulls: ID_CPA04, ID_CPA04_CANCELADO, ID_CPA04_OP and ID_CPA04_ORIGEN_DIFERENCIA_CAMBIO. Two
 * non-unique indexes lead with COD_PROVEE, and a separate unique key sits beside the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05() : base("CPA05")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04_CANCELADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04_OP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04_ORIGEN_DIFERENCIA_CAMBIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CANCELADO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MOTIVO is the only column in these files with MaxLength -1; every other column gives
            // a positive length. Any code that treats MaxLength as a size will meet a negative
            // value here.
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_FAC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_FAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_1 both start with COD_PROVEE. IX_0 continues with T_COMP_FAC, N_COMP_FAC
            // and FECHA_VTO, while IX_1 continues with T_COMP_CAN and N_COMP_CAN.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN"} });
            this.Indexes.Add(new ModelIndex("PK_CPA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA05"} });
            // UK_CPA05 is unique over FECHA_VTO, ID_CPA04 and ID_CPA04_CANCELADO, in that order.
            // All three columns are nullable, so whether rows with empty values in them collide
            // depends on how the database treats nulls in unique keys.
            this.Indexes.Add(new ModelIndex("UK_CPA05") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VTO", "ID_CPA04", "ID_CPA04_CANCELADO"} });
        }
    }
}
