/*
 * Declares table TIPO_AUXILIAR_MODELO_CP, which has the same shape as TIPO_AUXILIAR_MODELO_AF but
 * is keyed to RENGLON_MODELO_CP and uses CP-suffixed constraint and index names. Its three foreign
 * keys point at REGLA_APROPIACION, RENGLON_MODELO_CP and TIPO_AUXILIAR, each with a matching
 * non-unique index. All four columns are non-nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The _CP suffix keeps this name distinct from FK_REGLA_APROPIACION_MODELO, the
            // same-shaped constraint in TIPO_AUXILIAR_MODELO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP") { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // The primary key is on ID_TIPO_AUXILIAR_MODELO_CP alone. The unique pair index
            // further down forms a separate candidate key.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_MODELO_CP" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") { Columns = new List<string>{ "ID_REGLA_APROPIACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") { Columns = new List<string>{ "ID_RENGLON_MODELO_CP" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // This index is unique over ID_RENGLON_MODELO_CP and ID_TIPO_AUXILIAR. A second row
            // with the same pair, say (9, 2), is excluded whatever its ID_REGLA_APROPIACION.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") { Columns = new List<string>{ "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { Columns = new List<string>{ "ID_TIPO_AUXILIAR" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
        }

    }
}
