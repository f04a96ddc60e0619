/*
 * Declares table TIPO_AUXILIAR_MODELO_AF, which links a RENGLON_MODELO_AF row, a TIPO_AUXILIAR row
 * and a REGLA_APROPIACION row through three single-column foreign keys. All four columns are
 * non-nullable, and each foreign-key column has its own non-unique index. TIPO_AUXILIAR_MODELO_CP
 * and TIPO_AUXILIAR_MODELO_GV follow the same layout with their own suffixes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA") { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } } });
            // Unlike in TIPO_AUXILIAR_MODELO, ID_TIPO_AUXILIAR here references TIPO_AUXILIAR
            // directly, and the table has no ID_CUENTA column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // The primary key is on ID_TIPO_AUXILIAR_MODELO_AF alone. The unique pair index below
            // forms a separate candidate key.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_MODELO_AF" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { Columns = new List<string>{ "ID_REGLA_APROPIACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { Columns = new List<string>{ "ID_RENGLON_MODELO_AF" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // This is a unique pair index. For ID_RENGLON_MODELO_AF 4, ID_TIPO_AUXILIAR 2 may
            // appear only once. ID_REGLA_APROPIACION is not part of this key, so its values may
            // repeat.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { Columns = new List<string>{ "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { Columns = new List<string>{ "ID_TIPO_AUXILIAR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
        }

    }
}
