/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table. It ties a row of IVA_RENGLON_MODELO_INGRESO
 * to a REGLA_APROPIACION and a TIPO_AUXILIAR. The constructor names the table and adds five
 * columns, all required except FILLER, then three indexes and three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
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

            Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR"}});
            // A separate non-unique index on the first key column alone. The other two foreign-key
            // columns get no index of their own.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_APROPIACION_MODELO_INGRESO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO"){ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
