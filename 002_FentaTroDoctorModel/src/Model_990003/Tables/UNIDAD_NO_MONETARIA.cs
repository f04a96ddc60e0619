namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
        public UNIDAD_NO_MONETARIA()
            : base("UNIDAD_NO_MONETARIA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The non-unique index on ID_UNIDAD_ADICIONAL lets many accounts share one
            // UNIDAD_ADICIONAL row and backs the foreign key below.
            Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_UNIDAD_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
            // The referenced column has the same name as the local one, and any code matching by
            // name must use this long constraint name exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }}});
        }
    }
}
