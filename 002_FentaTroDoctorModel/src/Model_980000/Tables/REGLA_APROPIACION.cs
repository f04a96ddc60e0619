/*
 * Declares REGLA_APROPIACION, keyed by a numeric ID_REGLA_APROPIACION with a separate unique code.
 * Each row must name a TIPO_AUXILIAR through a required foreign key, which has its own supporting
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION()
            : base("REGLA_APROPIACION")
        {
            // COD_REGLA_APROPIACION is required and is made unique by REGLA_APROPIACION_UK, so two
            // rows cannot share a code even though the primary key is the numeric id.
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 10});
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4});
            // Required column: a rule always carries an ID_TIPO_AUXILIAR, and
            // FK_REGLA_TIPO_AUXILIAR points it at TIPO_AUXILIAR.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>(){"COD_REGLA_APROPIACION"}});
            // Non-unique index on the foreign-key column, so many rules may share one
            // TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
