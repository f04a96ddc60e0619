/*
 * Describes the attachment table for MULTITABLA rows as a ModelTable, built entirely in the
 * constructor. It adds the columns first, then the indexes, then the single foreign key that ties
 * ID_MULTITABLA to MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA")
        {
            // DESC_DATO_ADJUNTO and ARCHIVO_BINARIO are the only nullable columns here; the other
            // five are required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MULTITABLA carries the parent link and takes part in the unique key, the lookup
            // index and the foreign key.
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Example: rows ("doc", 1) and ("doc", 2) for NOMBRE_DATO_ADJUNTO and ID_MULTITABLA
            // both fit, but a second ("doc", 1) does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_MULTITABLA"}});
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MULTITABLA"}});
            // This is the only index with IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_MULTITABLA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}});
        }
    }
}
