/*
 * Models the REA31 table with eleven columns and two indexes, all filled in by the constructor.
 * The columns include two single-character VarChar flags and a 6-character COD_CONCEP. As in
 * REA30, every column except the surrogate ID_REA31 is nullable, and that column alone makes up
 * the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA31 : ModelTable
    {
        public REA31()
            : base("REA31")
        {
            Columns.Add(new ModelColumn("APLICADO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            // This column uses id 167 without the inline note, the id marked VarChar elsewhere,
            // with MaxLength 1 like APLICADO above it.
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESH") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASH") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA31") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MODI") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            // This index is non-unique on FECHA_RESU, COD_LEGAJO and NRO_MODI, matching REA30.
            // Repeated combinations are therefore allowed, unlike in REA29's unique IX_0.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_RESU", "COD_LEGAJO", "NRO_MODI"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            Indexes.Add(new ModelIndex("PK_REA31") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA31"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
