/*
 * Describes the HORA_ESPERADA table: four non-nullable columns, a composite primary key, and
 * foreign keys to PARTE_DIARIO and TIPO_HORA. All of them are registered by name on the Columns,
 * Indexes and ForeignKeys lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_ESPERADA : ModelTable
    {
        public HORA_ESPERADA() : base("HORA_ESPERADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // HS_ESPERADAS is the only column outside the primary key.
            this.Columns.Add(new ModelColumn("HS_ESPERADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PARTE_ESPER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO",}});
            // The key ID_TIPO_HORA, ID_PARTE_DIARIO, DIURNA_NOCTURNA allows at most one row for
            // each combination of those values. A second row that differs only in HS_ESPERADAS
            // would collide.
            this.Indexes.Add(new ModelIndex("PK_HORA_ESPERADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_HORA","ID_PARTE_DIARIO","DIURNA_NOCTURNA",}});
            this.Indexes.Add(new ModelIndex("TIPO_ESPER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA",}});
            // Both foreign key columns are backed by the single-column indexes PARTE_ESPER_FK and
            // TIPO_ESPER_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO"){ReferencedTableName="PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
        }
    }
}
