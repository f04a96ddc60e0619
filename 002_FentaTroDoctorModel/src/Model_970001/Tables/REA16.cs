
/*
 * Describes the REA16 table: its constructor passes the name to ModelTable and adds eight columns
 * and three indexes. Apart from ID_REA16, every column is nullable, including all three columns in
 * the IX_0 key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            Columns.Add(new ModelColumn("COD_BASICO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INTEGRA_FA, INTEGRA_HS and INTEGRA_TA share SystemTypeId 104 with MaxLength 1, the
            // same pairing as TRABAJA_FE in REA11.
            Columns.Add(new ModelColumn("INTEGRA_FA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_HS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_TA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // Neither IX_0 nor IX_1 is unique, so the same COD_GRUPO, COD_CONCEP and COD_BASICO
            // combination may appear in several rows. IX_1 gives COD_CONCEP an index of its own.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_GRUPO", "COD_CONCEP", "COD_BASICO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA16") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA16"}});

        }
    }
}
