/*
 * Describes a table of five required ID_ columns, each with SystemTypeId 56 and MaxLength 4, by
 * filling the Columns, Indexes and ForeignKeys collections inherited from ModelTable in its
 * constructor. Each row links a RENGLON_MODELO row, a REGLA_APROPIACION row and an (ID_CUENTA,
 * ID_TIPO_AUXILIAR) pair that must exist in CUENTA_TIPO_AUXILIAR. The non-primary indexes back
 * those links and the uniqueness rules.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
        {
           Columns.Add( new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_RENGLON_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

           Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO" } ) });
           // Unique over the model row, auxiliary type and account together: (7, 3, 12) and (7, 3,
           // 15) may coexist, but a second (7, 3, 12) would break it.
           Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" } ) });
           Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_MODELO" } ) });
           Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_REGLA_APROPIACION" } ) });
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR" } ) });
           // Covers the two columns of the composite foreign key to CUENTA_TIPO_AUXILIAR, with
           // ID_TIPO_AUXILIAR leading rather than ID_CUENTA.
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR", "ID_CUENTA" } ) });
           // Marked unique but not primary key despite its name; it contains
           // ID_TIPO_AUXILIAR_MODELO, which is already unique alone, so any data the primary key
           // admits also satisfies it.
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" } ) });

           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = "RENGLON_MODELO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } } } );
           // The two column pairs are matched together, so ID_CUENTA and ID_TIPO_AUXILIAR must
           // name one existing CUENTA_TIPO_AUXILIAR row as a pair, not merely each exist
           // somewhere.
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } } );
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } } );
		}
	}
}
