/*
 * Mirrors TIPO_AUXILIAR_MODELO_AF for RENGLON_MODELO_CP: the constructor adds four required ID_
 * columns, five indexes and three foreign keys to the collections inherited from ModelTable. A row
 * binds one RENGLON_MODELO_CP row to one TIPO_AUXILIAR and one REGLA_APROPIACION, and each
 * referencing column also gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
        {
           Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_RENGLON_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

           Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_MODELO_CP" } ) });
           Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_REGLA_APROPIACION" } ) });
           Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO_CP" } ) });
           // The only uniqueness beyond the primary key: a model row and auxiliary type pair may
           // appear once, so (4, 9) cannot repeat whatever ID_REGLA_APROPIACION the second row
           // carries.
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" } ) });
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR" } ) });

           // ID_REGLA_APROPIACION is declared non-nullable, so every row must name an existing
           // REGLA_APROPIACION row.
           ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } } );
           // Links on ID_RENGLON_MODELO_CP, the leading column of the unique index above, so one
           // RENGLON_MODELO_CP row holds at most one row per auxiliary type.
           ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP") { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" } } } );
           // Checks ID_TIPO_AUXILIAR alone against TIPO_AUXILIAR; no account column takes part,
           // unlike the composite key in TIPO_AUXILIAR_MODELO.
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } } );
		}
	}
}
