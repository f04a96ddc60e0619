/*
 * Models the REA32 table, whose seven columns repeat REA29's header columns plus its own surrogate
 * key. Here every column except ID_REA32 is nullable. The constructor adds three non-unique
 * indexes over the date and COD_LEGAJO columns and a clustered primary key on ID_REA32.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA32 : ModelTable
    {
        public REA32()
            : base("REA32")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA32") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 hold the same two columns in opposite orders, giving an index that
            // leads with each of them.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_RESU", "COD_LEGAJO"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"COD_LEGAJO", "FECHA_RESU"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            // IX_2 leads with FECHA_MODI and extends REA29's two-column IX_2 with COD_LEGAJO as a
            // third key. None of these indexes is unique, so only the primary key rules out
            // duplicate rows.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_MODI", "FECHA_RESU", "COD_LEGAJO"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("PK_REA32") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA32"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
