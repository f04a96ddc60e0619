/*
 * Models the REA30 table: the base gets the table name, eight columns are added, and two indexes
 * follow. ID_REA30 is the only non-nullable column, and it alone forms the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA30 : ModelTable
    {
        public REA30()
            : base("REA30")
        {
            // This column sets SystemTypeId 167 without the inline note. Elsewhere the same id is
            // marked VarChar, and here it has length 1.
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA30") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MODI") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            // IX_0 covers the same three columns as REA29's IX_0 but is not unique, so several
            // rows may share one FECHA_RESU, COD_LEGAJO and NRO_MODI combination.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_RESU", "COD_LEGAJO", "NRO_MODI"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("PK_REA30") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA30"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
