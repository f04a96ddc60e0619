/*
 * Describes REGLA_APROPIACION with ID_REGLA_APROPIACION as primary key, a separately unique
 * COD_REGLA_APROPIACION, and a required link to TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // ID_TIPO_AUXILIAR is non-nullable, so every row must carry a value for the foreign
            // key to TIPO_AUXILIAR.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            // This unique index keeps COD_REGLA_APROPIACION distinct across rows even though it is
            // not the key, so no two rows can share a code.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"COD_REGLA_APROPIACION"}});
            // This non-unique index covers the same column as the foreign key below, and many rows
            // may point to one TIPO_AUXILIAR row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR"){ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR",ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
