/*
 * Builds the description of table REA32: the constructor names it, adds seven columns and then
 * four indexes, three of them non-unique secondary indexes over COD_LEGAJO, FECHA_RESU and
 * FECHA_MODI.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA32 : ModelTable
    {
        public REA32() : base("REA32")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA32 is the only non-nullable column. COD_LEGAJO and FECHA_RESU, which REA29
            // declares non-nullable, are nullable here.
            Columns.Add(new ModelColumn("ID_REA32") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // IX_0 and IX_1 cover FECHA_RESU and COD_LEGAJO in both orders. IX_2 leads with
            // FECHA_MODI and adds COD_LEGAJO as a third key column, one more than IX_2 of REA29.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "FECHA_RESU", "COD_LEGAJO" } });
            // PK_REA32 is the only index with IndexType 1 and the only unique one.
            Indexes.Add(new ModelIndex("PK_REA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA32" } });
        }
    }
}
