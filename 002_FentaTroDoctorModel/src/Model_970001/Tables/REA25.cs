
/*
 * Declares the REA25 table shape. The constructor names the table through the ModelTable base,
 * then appends twelve column descriptors and four index descriptors to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base("REA25")
        {
            Columns.Add(new ModelColumn("APLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_LEGAJO, FECHA_DESD, HORA_DESDE and ID_REA25 are the only non-nullable columns;
            // the first three are the non-null part of the unique IX_0 key.
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DESD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA25") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // IX_0 is unique across four columns, so a row is rejected only when all four match.
            // Two rows with the same COD_LEGAJO, FECHA_DESD and HORA_DESDE are accepted if their
            // APLICADO values differ, and APLICADO is nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO"}});
            // IX_1 and IX_2 each cover a single column and are not unique, so any number of rows
            // may share a COD_CONCEP or a FECHA_DESD.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECHA_DESD"}});
            Indexes.Add(new ModelIndex("PK_REA25") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA25"}});

        }
    }
}
