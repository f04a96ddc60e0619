/*
 * Builds the model description of DATO_ADJUNTO_OBRA_SOCIAL. The constructor passes the table name
 * to the base class, then adds the seven columns, the three indexes and the single foreign key to
 * OBRA_SOCIAL to the collections that ModelTable provides.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable {

        public DATO_ADJUNTO_OBRA_SOCIAL() : base("DATO_ADJUNTO_OBRA_SOCIAL") {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. A row may lack
            // content or a description, but not a name, a size, a MODIFICADO value or a parent.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // One NOMBRE_DATO_ADJUNTO per ID_OBRA_SOCIAL. Adding a second attachment with the same
            // name to the same OBRA_SOCIAL row breaks this key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_OBRA_SOCIAL" } });
            // Links ID_OBRA_SOCIAL to the same-named column of OBRA_SOCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } });
        }
    }
}
