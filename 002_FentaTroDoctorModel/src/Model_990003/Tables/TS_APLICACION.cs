/*
 * Describes the TS_APLICACION table as a ModelTable. The constructor hands the table name to the
 * base class and then fills the inherited Columns and Indexes lists, so a new instance already
 * carries its full shape and needs no further calls.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION()
            : base("TS_APLICACION")
        {
            Columns.Add(new ModelColumn("COD_APLICACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_TS_APLICACION is the only non-nullable column here and the sole column of the
            // primary key below, so every row must supply it.
            Columns.Add(new ModelColumn("ID_TS_APLICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("URL") {SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_APLICACION") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_APLICACION" } });
        }
    }
}
