/*
 * Same shape as the AF and CP variants, applied to RENGLON_MODELO_GV: four required ID_ columns, a
 * primary key on ID_TIPO_AUXILIAR_MODELO_GV, one unique pair index and three single-column foreign
 * keys, all added in the constructor to collections inherited from ModelTable. Each foreign key
 * column carries its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
           Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_RENGLON_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

           Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_MODELO_GV" } ) });
           Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_REGLA_APROPIACION" } ) });
           Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO_GV" } ) });
           // Unique over (ID_RENGLON_MODELO_GV, ID_TIPO_AUXILIAR): rows (8, 1) and (8, 2) may
           // coexist, but another (8, 1) would break it, because neither the rule nor the row's
           // own ID enters this key.
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR" } ) });
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR" } ) });

           // All three foreign keys have one column each, named the same on both sides; every
           // referencing column is non-nullable, so every row must have all three referenced rows.
           ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } } );
           ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV") { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV" } } } );
           // ID_TIPO_AUXILIAR is checked against TIPO_AUXILIAR by itself; the table has no
           // ID_CUENTA column.
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } } );
		}
	}
}
