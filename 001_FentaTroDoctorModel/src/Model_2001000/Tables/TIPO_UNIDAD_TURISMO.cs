namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tipo de unidad habilitada para turismo en AFIP
    /// </summary>
    public class TIPO_UNIDAD_TURISMO : ModelTable
    {
        /// <summary>
        /// CODIGO is fixed-length character data of 4 and is nullable, and no index covers it.
        /// DESCRIPCION has maximum length and is required. Only the ID is constrained.
        /// </summary>
        public TIPO_UNIDAD_TURISMO()
            : base("TIPO_UNIDAD_TURISMO")
        {
            CopiarEmpresaBorrar = false;
            this
            .AddColumn(new ModelColumn("CODIGO") { SystemTypeId = ModelColumn.Character, MaxLength = 4, IsNullable = true })
            .AddColumn(new ModelColumn("DESCRIPCION") { SystemTypeId = ModelColumn.Variable, MaxLength = ModelColumn.Max, IsNullable = false })
            .AddColumn(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddIndex(new ModelIndex("PK_TIPO_UNIDAD_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_TIPO_UNIDAD_TURISMO" } })
            ;
        }
    }
}
