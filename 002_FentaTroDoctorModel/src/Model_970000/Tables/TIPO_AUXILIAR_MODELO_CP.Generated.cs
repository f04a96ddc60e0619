/*
 * Describes the TIPO_AUXILIAR_MODELO_CP table, laid out like the _AF and _GV variants but tied to
 * RENGLON_MODELO_CP. The constructor adds four non-nullable id columns, five indexes and three
 * foreign keys. The foreign keys reach REGLA_APROPIACION, RENGLON_MODELO_CP and TIPO_AUXILIAR,
 * each through one column that also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP: ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
        {
            this.Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The primary key covers ID_TIPO_AUXILIAR_MODELO_CP alone. Uniqueness of the renglon
            // and tipo pair comes from TIPO_AUXILIAR_MODELO_CP_UK below.
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_CP" }});
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_CP" }});
            // This index makes each pair unique: a RENGLON_MODELO_CP row with id 4 can carry tipo
            // 1 and tipo 2, but not tipo 1 twice.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" }});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
            // Index and foreign key names here carry a CP suffix, so they stay distinct from the
            // names the _AF table uses for the same roles.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP") { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
        }
    }
}
