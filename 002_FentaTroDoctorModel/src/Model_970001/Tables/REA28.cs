
/*
 * Declares the REA28 table shape: the constructor names the table and adds four columns, a unique
 * index on COD_LEGAJO and FECHA_RESU, and a primary key on ID_REA28.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA28 : ModelTable
    {
        public REA28() : base("REA28")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // COD_LEGAJO is non-nullable, while FECHA_RESU, the second column of this unique key,
            // is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA28") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA28"}});

        }
    }
}
