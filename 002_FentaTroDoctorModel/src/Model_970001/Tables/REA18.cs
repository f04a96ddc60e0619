
/*
 * Describes the REA18 table: seven columns and four indexes go onto the lists inherited from
 * ModelTable. COD_FICHAD, FECHA_FICH and HORA_FICHA are non-nullable and together form the unique
 * key in two column orders.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            Columns.Add(new ModelColumn("COD_FICHAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_FICH") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FICHA") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REA18") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_FIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_FICHAD", "FECHA_FICH", "HORA_FICHA"}});
            // IX_1 repeats IX_0's three columns with FECHA_FICH leading instead of COD_FICHAD.
            // Both indexes therefore enforce the same uniqueness, while each of the two leading
            // columns gets its own index.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECHA_FICH", "HORA_FICHA", "COD_FICHAD"}});
            // IX_2 is non-unique and pairs COD_FICHAD with the nullable FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_FICHAD", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA18") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA18"}});

        }
    }
}
