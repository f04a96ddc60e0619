namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class UNIDAD_MONETARIA : ModelTable
    {
        public UNIDAD_MONETARIA()
            : base("UNIDAD_MONETARIA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The index on ID_MONEDA is not unique, so one MONEDA row may be referenced by many
            // rows here.
            Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI"){ReferencedTableName = "MONEDA", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}});
            // ID_CUENTA has no index of its own besides the primary key, which already covers this
            // foreign key column.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
