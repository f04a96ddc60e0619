/*
 * Supplies the DATO_ADJUNTO_MATRIZ definition, in which attachment rows belong to MATRIZ through
 * ID_MATRIZ. The constructor sets the name through the base call and then adds every column, index
 * and the foreign key from literal values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_MATRIZ : ModelTable {

        public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ") {
            // Nullable, together with the description; the name, size, timestamp column and both
            // IDs are not.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The name and ID_MATRIZ together must be unique, so names repeat only across
            // different MATRIZ rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ" } });
            Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MATRIZ" } });
            // The only primary-key index, built on ID_DATO_ADJUNTO_MATRIZ.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_MATRIZ" } });
            // The foreign key has one column pair, ID_MATRIZ to ID_MATRIZ in MATRIZ.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
