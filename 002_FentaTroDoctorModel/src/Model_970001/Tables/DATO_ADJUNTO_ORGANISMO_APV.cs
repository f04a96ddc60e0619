/*
 * Describes DATO_ADJUNTO_ORGANISMO_APV for the model. The constructor names the table through the
 * ModelTable base, then lists seven columns, a composite unique key, a non-unique parent index,
 * the primary key and one foreign key to ORGANISMO_APV.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable {

        public DATO_ADJUNTO_ORGANISMO_APV() : base("DATO_ADJUNTO_ORGANISMO_APV") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This unique key lists the parent id before the name, as the unique index in
            // DATO_ADJUNTO_SBA04 does. The order of the list does not change which pairs are
            // unique: each name may occur once per ORGANISMO_APV row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ORGANISMO_APV" } });
            // The attachment id alone identifies a row. It is unique by itself, independent of the
            // parent.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_ORGANISMO_APV" } });
            // Maps ID_ORGANISMO_APV onto the identically named column of ORGANISMO_APV. The column
            // is not nullable, so each attachment belongs to exactly one parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
        }
    }
}
