/*
 * Declares the expected UNIDAD_MONETARIA schema: two required columns, each tied by a foreign key,
 * ID_CUENTA to CUENTA_COTIZABLE and ID_MONEDA to MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class UNIDAD_MONETARIA : ModelTable
    {
        #region Constructors
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // ID_MONEDA has only a non-unique index, so many rows can share one MONEDA.
            Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK"){IndexType = 2, Columns = new List<string> {"ID_MONEDA"}});
            // ID_CUENTA is both the primary key and a foreign key, so each CUENTA_COTIZABLE row
            // has at most one row here.
            Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_CUENTA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ"){ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
        #endregion
    }
}
