
/*
 * Holds the schema for attachments of DEPARTAMENTO rows. The constructor alone builds it, adding
 * seven columns in name order, then three indexes and one foreign key to the base collections.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            // The content column and the description may be left null. Name, size, timestamp and
            // ids may not.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The name comes first and the owner second. A second "plano" for ID_DEPARTAMENTO 5 is
            // rejected, while "plano" for ID_DEPARTAMENTO 6 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO" }});
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_DEPARTAMENTO" }});
            // Only this index is flagged IsPrimaryKey, on ID_DATO_ADJUNTO_DEPARTAMENTO alone.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_DEPARTAMENTO" }});
            // The foreign key's column list has one pair, mapping ID_DEPARTAMENTO to the
            // same-named column of DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
        }
    }
}
