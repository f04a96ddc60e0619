/*
 * Defines DATO_ADJUNTO_MULTITABLA as a ModelTable whose rows attach a named binary item to one
 * MULTITABLA row. The constructor fills columns, indexes and the foreign key in a single pass.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_MULTITABLA()
            : base("DATO_ADJUNTO_MULTITABLA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The parent key is non-nullable and sized like the row's own id (MaxLength 4), since
            // it is matched to MULTITABLA.ID_MULTITABLA through the foreign key below.
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            // TAMANIO is required while the binary column is nullable, so a size is stored for
            // every row.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Lists NOMBRE_DATO_ADJUNTO before ID_MULTITABLA; the List keeps that order, and the
            // next entry indexes the parent column on its own.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA", }, });
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA", }, });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MULTITABLA", }, });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }, }, });
        }
    }
}
