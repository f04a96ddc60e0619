/*
 * Declares the schema of an attachment table for ORGANISMO_APV rows: seven columns, three indexes
 * and one foreign key, all added in the constructor. Its unique key differs from the other
 * attachment tables in name and column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        /// <summary>
        /// The table name passed here matches the class name, but the unique index below does not
        /// take its name from it.
        /// </summary>
        public DATO_ADJUNTO_ORGANISMO_APV()
            : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable parent ID, shared by the unique key, the lookup index and the foreign
            // key.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The index name stands as written. Its columns list ID_ORGANISMO_APV before
            // NOMBRE_DATO_ADJUNTO, the reverse of the other attachment tables' unique keys. Names
            // must still be unique per parent: "poder" twice under ID 2 clashes.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV" } });
            // The primary key is on ID_DATO_ADJUNTO_ORGANISMO_APV and uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ORGANISMO_APV" } });
            // Links ID_ORGANISMO_APV to the same-named column in ORGANISMO_APV.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
        }
    }
}
