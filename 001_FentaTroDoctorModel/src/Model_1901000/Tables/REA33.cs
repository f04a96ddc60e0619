/*
 * Models the REA33 table: audit columns, a surrogate key, and an N_ and V_ pair of date and hour
 * columns. The constructor adds ten columns, then two non-unique indexes on COD_LEGAJO and
 * FECHA_MODI and a clustered primary key on ID_REA33. Only ID_REA33 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA33 : ModelTable
    {
        public REA33()
            : base("REA33")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA33") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            // N_FECHA and V_FECHA use the DateTime id, while N_HORA and V_HORA are 4-character
            // VarChar columns. This is the same date and hour split seen in FECHA_MODI and
            // HORA_MODI.
            Columns.Add(new ModelColumn("N_FECHA") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("V_FECHA") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            // IX_0 and IX_1 list COD_LEGAJO and FECHA_MODI in opposite orders, so each column
            // leads one index. Unlike REA32, there is no index on FECHA_RESU, and this table has
            // no such column.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"COD_LEGAJO", "FECHA_MODI"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_MODI", "COD_LEGAJO"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("PK_REA33") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA33"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
