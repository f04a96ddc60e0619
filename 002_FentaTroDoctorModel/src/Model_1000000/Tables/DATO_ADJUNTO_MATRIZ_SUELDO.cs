/*
 * Builds the model of DATO_ADJUNTO_MATRIZ_SUELDO. The constructor adds seven columns, three
 * indexes and a single-column foreign key from ID_MATRIZ_SUELDO to MATRIZ_SUELDO to the lists
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is required, so every row must carry a value for it. Its MaxLength is 8,
            // against 4 for the id and TAMANIO columns that share SystemTypeId 56.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO" } });
            // This non-unique index holds the foreign key column on its own, apart from the unique
            // pair index above. ID_MATRIZ_SUELDO thus appears in two indexes and in the foreign
            // key.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MATRIZ_SUELDO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
