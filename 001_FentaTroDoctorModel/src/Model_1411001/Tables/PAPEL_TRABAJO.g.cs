
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>PAPEL_TRABAJO.</summary>
    public class PAPEL_TRABAJO : ModelTable
    {
        /// <summary>Initializes a new instance of the PAPEL_TRABAJO.</summary>
        public PAPEL_TRABAJO()
            : base("PAPEL_TRABAJO")
        {
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EJERCICIO", "COD_PAPEL_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PAPEL_TRABAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }
}
