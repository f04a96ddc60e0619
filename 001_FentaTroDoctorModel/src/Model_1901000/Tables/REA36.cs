/*
 * Models the REA36 table, which shares REA35's date pair, audit and user columns but has a
 * 6-character COD_CONCEP in place of REA35's three short codes. The constructor adds ten columns,
 * a non-unique index on FECHA_MODI and a clustered primary key on ID_REA36. Only ID_REA36 is
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA36 : ModelTable
    {
        public REA36()
            : base("REA36")
        {
            // COD_CONCEP has the same definition as in REA31 and REA34: a nullable 6-character
            // VarChar.
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA36") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            // As in REA34 and REA35, FECHA_MODI is the only column indexed besides the primary
            // key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_MODI"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("PK_REA36") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA36"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
