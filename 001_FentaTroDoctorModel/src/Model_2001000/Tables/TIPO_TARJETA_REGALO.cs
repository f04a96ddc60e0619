namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_TARJETA_REGALO : ModelTable
    {
        /// <summary>
        /// The gift card type code is limited to 2 characters.
        /// </summary>
        public TIPO_TARJETA_REGALO()
            : base("TIPO_TARJETA_REGALO")
        {
            CopiarEmpresaBorrar = false;
            // IX_0 on the code is declared non-unique, so the definition allows duplicate codes.
            // Rows are identified only by the clustered ID.
            this
            .AddColumn(new ModelColumn("COD_TIPO_TARJETA_REGALO") { SystemTypeId = ModelColumn.Variable, MaxLength = 2, IsNullable = false })
            .AddColumn(new ModelColumn("DESC_TIPO_TARJETA_REGALO") { SystemTypeId = ModelColumn.Variable, MaxLength = 40, IsNullable = false })
            .AddColumn(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddIndex(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "COD_TIPO_TARJETA_REGALO" } })
            .AddIndex(new ModelIndex("PK_TIPO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_TIPO_TARJETA_REGALO" } })
            ;
        }
    }
}
