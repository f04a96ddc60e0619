
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>PAPEL_TRABAJO_COLUMNA_DEFECTO.</summary>
    public class PAPEL_TRABAJO_COLUMNA_DEFECTO : ModelTable
    {
        /// <summary>Initializes a new instance of the PAPEL_TRABAJO_COLUMNA_DEFECTO.</summary>
        public PAPEL_TRABAJO_COLUMNA_DEFECTO()
            : base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PAPEL_TRABAJO_DEFECTO" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COLUMNA_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PAPEL_TRABAJO_COLUMNA_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" } } });
        }
    }
}
