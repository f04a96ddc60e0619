
/*
 * Describes the REA22 table: twenty-six columns and three indexes are added to the lists inherited
 * from ModelTable. Only COD_LEGAJO, FECHA_RESU and ID_REA22 are non-nullable, and the first two
 * together identify a row through two unique indexes. Most other columns share type 167 with
 * MaxLength 4, while AUSENTE, PRE_SIN_PE and PROCESADO use type 104 with MaxLength 1.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            Columns.Add(new ModelColumn("AUSENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_CON_AU has the type 167 and MaxLength 6 used by COD_CONCEP in REA16 and REA20.
            Columns.Add(new ModelColumn("COD_CON_AU") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCUENTO1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ESPERADA_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // FECHA_RESU is non-nullable here but nullable in REA18, with the same SystemTypeId 61
            // and MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HS_JUST_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HS_JUST_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NORMALES_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NORMALES_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_SIN_PE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROCESADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The R_ACUM_ and REALES_ columns come in matching EX1, EX2 and NOR triples, all type
            // 167 with MaxLength 4.
            Columns.Add(new ModelColumn("R_ACUM_EX1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_EX2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_NOR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_EX1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_EX2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_NOR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // REVISADO is a MaxLength 1 column of type 167, unlike the three MaxLength 1 columns
            // of this table that use type 104.
            Columns.Add(new ModelColumn("REVISADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 and IX_1 hold the same pair in opposite orders, one led by FECHA_RESU and the
            // other by COD_LEGAJO. Either index alone enforces one row per COD_LEGAJO per
            // FECHA_RESU, and each column leads one index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECHA_RESU", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA22") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA22"}});

        }
    }
}
