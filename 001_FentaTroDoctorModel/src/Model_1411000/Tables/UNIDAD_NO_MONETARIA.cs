/*
 * Declares the expected UNIDAD_NO_MONETARIA schema, shaped like UNIDAD_MONETARIA. ID_CUENTA is the
 * primary key and references CUENTA_COTIZABLE, while ID_UNIDAD_ADICIONAL references
 * UNIDAD_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
        #region Constructors
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The non-unique index on ID_UNIDAD_ADICIONAL lets many rows point at the same
            // UNIDAD_ADICIONAL entry. Both columns are non-nullable, so every row needs both
            // links.
            Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK"){IndexType = 2, Columns = new List<string> {"ID_UNIDAD_ADICIONAL"}});
            // Because the key is also a foreign key, a CUENTA_COTIZABLE row maps to at most one
            // row here.
            Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_CUENTA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
        }
        #endregion
    }
}
