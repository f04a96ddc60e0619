/*
 * Models the REA34 table with thirteen columns, including a 6-character COD_CONCEP and range
 * columns for dates and hours. It also has both ORIUSUARIO and USUARIO as 30-character VarChar
 * columns. The constructor adds one non-unique index on FECHA_MODI and a clustered primary key on
 * the surrogate ID_REA34, the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA34 : ModelTable
    {
        public REA34()
            : base("REA34")
        {
            Columns.Add(new ModelColumn("APLICADO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            // FECHA_DESD and FECHA_HAST use the DateTime id, while HORA_DESDE and HORA_HASTA below
            // are 4-character VarChar columns. Nothing in this definition requires the two ends of
            // either range to be filled in, since all four are nullable.
            Columns.Add(new ModelColumn("FECHA_DESD") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA34") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            // FECHA_MODI is the only indexed business column. COD_LEGAJO and the range columns
            // have no index of their own here.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_MODI"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("PK_REA34") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA34"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
