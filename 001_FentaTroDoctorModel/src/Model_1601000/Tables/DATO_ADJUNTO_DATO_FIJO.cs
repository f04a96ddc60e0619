/*
 * Declares the schema of DATO_ADJUNTO_DATO_FIJO, attachments owned by a DATO_FIJO row, through the
 * inherited Columns, Indexes and ForeignKeys collections filled in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            // Alphabetical column order puts the row's own key ID_DATO_ADJUNTO_DATO_FIJO before
            // the parent key ID_DATO_FIJO; only the first two columns are nullable.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique index over name then parent ID: "f.pdf" under DATO_FIJO 2 and 3 is fine,
            // twice under 2 is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO"} });
            // Separate non-unique index on the parent key alone.
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DATO_FIJO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_DATO_FIJO"} });
            // ID_DATO_FIJO references DATO_FIJO.ID_DATO_FIJO; being non-nullable, it must always
            // be set.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });
        }
    }
}
