namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_VALORIZACION : ModelTable
    {
        /// <summary>
        /// This table has the same shape as TIPO_VALORACION minus the adjustment index, display
        /// order and default flag. The currency is required and references MONEDA.
        /// </summary>
        public TIPO_VALORIZACION()
            : base("TIPO_VALORIZACION")
        {
            CopiarEmpresaBorrar = false;
            // ROW_VERSION is declared as a RowVersion type with 8 bytes and is not nullable.
            this
            .AddColumn(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = ModelColumn.Xml, MaxLength = ModelColumn.Max, IsNullable = true })
            .AddColumn(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = ModelColumn.Variable, MaxLength = 10, IsNullable = false })
            .AddColumn(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = ModelColumn.Variable, MaxLength = 40, IsNullable = true })
            .AddColumn(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("OBSERVACIONES") { SystemTypeId = ModelColumn.Variable, MaxLength = 1000, IsNullable = true })
            .AddColumn(new ModelColumn("ROW_VERSION") { SystemTypeId = ModelColumn.RowVersion, MaxLength = 8, IsNullable = false })
            .AddIndex(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "ID_MONEDA" } })
            .AddIndex(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_TIPO_VALORIZACION" } })
            .AddIndex(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "COD_TIPO_VALORIZACION" } })
            .AddForeignKey(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") { ReferencedTableName = "MONEDA", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } })
            ;
        }
    }
}
