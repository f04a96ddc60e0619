/*
 * Records the schema of IVA_APROPIACION_MODELO_INGRESO in the same pattern as the other table
 * classes: the table name goes to the base, then columns, indexes and foreign keys are added in
 * that order. It has four not-nullable ID_ columns of SystemTypeId 56 and a nullable FILLER
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique pair lets each ID_TIPO_AUXILIAR appear once within one
            // ID_IVA_RENGLON_MODELO_INGRESO. For example, (5, 2) and (5, 3) can coexist, but a
            // second (5, 2) cannot.
            Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO","ID_TIPO_AUXILIAR"}});
            // This is a non-unique index on the foreign-key column alone, kept alongside the
            // unique pair that starts with the same column. IsUnique false allows many rows per
            // renglon id.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_APROPIACION_MODELO_INGRESO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO"){ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}}});
            // Of the three foreign-key columns, only ID_IVA_RENGLON_MODELO_INGRESO also leads an
            // index declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
