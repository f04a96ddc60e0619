
/*
 * Gives the fixed column, index and foreign-key layout of the table storing files attached to
 * CONTRATO_LEGAJO rows. It is filled once per instance in the constructor through the base class
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            // The binary content and the description may be null. The name, size, MODIFICADO and
            // both ids are required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CONTRATO_LEGAJO" }});
            // This index lists the name before the owner id, the reverse of the CCAF table, but it
            // enforces the same rule: within one ID_CONTRATO_LEGAJO, each NOMBRE_DATO_ADJUNTO
            // appears at most once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO" }});
            // Primary key on the table's own id. It is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_CONTRATO_LEGAJO" }});
            // Links ID_CONTRATO_LEGAJO to CONTRATO_LEGAJO, and the CONTRATO_LEGAJO_DATO_ADJUNTO_FK
            // index supports lookups on that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO"){ReferencedTableName = "CONTRATO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO"}}});
        }
    }
}
