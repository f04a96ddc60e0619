namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            // CANT_DECIMAL_VALOR is required here, while UNIDAD_VALOR and DESC_COLUMNA_MULTITABLA
            // may be null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_COLUMNA is the only column in this table with type id 48 and a length of 1; no
            // index covers it, so its uniqueness within one MULTITABLA row is not declared here.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Non-unique, so many column rows can share one ID_MULTITABLA; this index backs the
            // foreign key added last.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COLUMNA_MULTITABLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
