/*
 * Describes the schema of the DATO_ADJUNTO_BANCO table. The constructor names it through the
 * ModelTable base and adds seven columns, three indexes and one foreign key to BANCO. Rows are
 * identified by ID_DATO_ADJUNTO_BANCO, and each belongs to one ID_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_ADJUNTO_BANCO : ModelTable
    {
        public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. A row therefore
            // always carries TAMANIO and MODIFICADO, even when it holds no ARCHIVO_BINARIO.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            // As in DATO_ADJUNTO_AFJP, the owner ID leads this unique key. A given
            // NOMBRE_DATO_ADJUNTO may appear under ID_BANCO 1 and ID_BANCO 2, but not twice under
            // 1.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_BANCO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
