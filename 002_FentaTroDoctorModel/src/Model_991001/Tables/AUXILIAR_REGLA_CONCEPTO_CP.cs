/*
 * Describes the AUXILIAR_REGLA_CONCEPTO_CP table. Its constructor registers four non-nullable
 * columns, one index per link column, a unique pair index and a primary key, then foreign keys to
 * APROPIACION_CONCEPTO_CP and AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only non-id column; it uses SystemTypeId 60 with MaxLength 8 and may not be
            // null.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CONCEPTO_CP"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // ID_AUXILIAR comes first in this unique pair. Auxiliary 1 may link to concepts 4 and
            // 5 once each, but not to 4 twice.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR","ID_APROPIACION_CONCEPTO_CP"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_CONCEPTO_CP"}});

            // Despite its FK_AUXILIAR_ prefix, this key points ID_APROPIACION_CONCEPTO_CP at
            // APROPIACION_CONCEPTO_CP. The key to AUXILIAR is on the next line.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP"){ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName="ID_APROPIACION_CONCEPTO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
