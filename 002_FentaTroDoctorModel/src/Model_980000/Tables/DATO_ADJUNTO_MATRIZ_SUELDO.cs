/*
 * Defines DATO_ADJUNTO_MATRIZ_SUELDO for the model as a table of named attachments, each belonging
 * to a MATRIZ_SUELDO row. The constructor adds seven columns, three indexes and one foreign key to
 * the collections inherited from ModelTable. The foreign key and the non-unique index both use
 * ID_MATRIZ_SUELDO, while the primary key uses the attachment's own id.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            // TAMANIO is required and shares its SystemTypeId and MaxLength with the id columns.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // A name can be used once per MATRIZ_SUELDO row; for example, two rows named "x" that
            // both have ID_MATRIZ_SUELDO 3 conflict under this unique key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_MATRIZ_SUELDO" } });
            
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
