namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_VALORACION : ModelTable
    {
        /// <summary>
        /// Each valuation type is tied to a currency and may be tied to an adjustment index. Each
        /// foreign key column has its own non-clustered index with a name ending in _FK.
        /// </summary>
        public TIPO_VALORACION()
            : base("TIPO_VALORACION")
        {
            CopiarEmpresaBorrar = false;
            // ID_INDICE_AJUSTE is nullable, so the foreign key to INDICE applies only when a value
            // is present. ID_MONEDA is required, so every row must reference an existing MONEDA
            // row.
            this
            .AddColumn(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = ModelColumn.Xml, MaxLength = ModelColumn.Max, IsNullable = true })
            .AddColumn(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = ModelColumn.Variable, MaxLength = 10, IsNullable = false })
            .AddColumn(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = ModelColumn.Variable, MaxLength = 40, IsNullable = true })
            .AddColumn(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true })
            .AddColumn(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("OBSERVACIONES") { SystemTypeId = ModelColumn.Variable, MaxLength = 1000, IsNullable = true })
            .AddColumn(new ModelColumn("ROW_VERSION") { SystemTypeId = ModelColumn.RowVersion, MaxLength = 8, IsNullable = false })
            .AddColumn(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = ModelColumn.Character, MaxLength = 1, IsNullable = false })
            .AddIndex(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "ID_INDICE_AJUSTE" } })
            .AddIndex(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "ID_MONEDA" } })
            .AddIndex(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_TIPO_VALORACION" } })
            .AddIndex(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "COD_TIPO_VALORACION" } })
            .AddForeignKey(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } })
            .AddForeignKey(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } })
            ;
        }
    }
}
