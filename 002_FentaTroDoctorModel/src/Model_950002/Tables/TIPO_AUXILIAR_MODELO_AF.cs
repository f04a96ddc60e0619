/*
 * Describes a table of four required ID_ columns that ties one RENGLON_MODELO_AF row to one
 * TIPO_AUXILIAR under a REGLA_APROPIACION, by filling the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable in its constructor. Each of the three foreign keys has a
 * single-column non-unique index on the same column, and the primary key is the table's own
 * ID_TIPO_AUXILIAR_MODELO_AF.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
           Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_RENGLON_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

           Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_MODELO_AF" } ) });
           Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_REGLA_APROPIACION" } ) });
           Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO_AF" } ) });
           // Unique per model row and auxiliary type: row 10 may take types 2 and 3, but a second
           // (10, 2) breaks it even with a different ID_REGLA_APROPIACION, since the rule is not
           // part of the key.
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" } ) });
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR" } ) });

           ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } } );
           // References RENGLON_MODELO_AF by a column of the same name, and the column is
           // required, so each row must point at an existing RENGLON_MODELO_AF row.
           ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA") { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } } } );
           // Points straight at TIPO_AUXILIAR, unlike TIPO_AUXILIAR_MODELO, which checks the
           // auxiliary type only as a pair with an account in CUENTA_TIPO_AUXILIAR.
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } } );
		}
	}
}
