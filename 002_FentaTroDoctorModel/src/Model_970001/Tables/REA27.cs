
/*
 * Declares the REA27 table shape: the constructor names the table through the ModelTable base and
 * adds ten columns and three indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA27 : ModelTable
    {
        public REA27() : base("REA27")
        {
            Columns.Add(new ModelColumn("APLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BORRADONUE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // Unlike in REA23, REA25, REA26, REA28 and REA29, COD_LEGAJO is nullable here.
            // ID_REA27 is the only column declared non-nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Neither secondary index is unique. The table therefore sets no limit on how many
            // rows share a COD_LEGAJO and FECHA_RESU pair or a COD_CONCEP; only ID_REA27 must be
            // unique.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA27") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA27"}});

        }
    }
}
