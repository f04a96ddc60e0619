
/*
 * Declares the REA26 table shape: the constructor names the table through the ModelTable base and
 * adds eight columns and two indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA26 : ModelTable
    {
        public REA26() : base("REA26")
        {
            Columns.Add(new ModelColumn("BORRADANUE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FECHA and FECHA_RESU are separate non-nullable columns with the same type id and
            // length, and both take part in the unique key.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // The unique key spans five columns, four of them non-nullable. Rows for the same
            // COD_LEGAJO, FECHA_RESU, FECHA and HORA can coexist only while their BORRADANUE
            // values differ, and BORRADANUE is nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE"}});
            Indexes.Add(new ModelIndex("PK_REA26") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA26"}});

        }
    }
}
