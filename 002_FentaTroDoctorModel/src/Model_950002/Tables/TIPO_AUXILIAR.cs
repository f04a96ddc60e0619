/*
 * Describes TIPO_AUXILIAR, with a surrogate key, a unique COD_TIPO_AUXILIAR and an optional
 * reference to TIPO_AUXILIAR_AUTOMATICO that is indexed and backed by a foreign key. Lists are
 * written with their full namespace because no using directive is present.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
           Columns.Add( new ModelColumn("COD_TIPO_AUXILIAR") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
           Columns.Add( new ModelColumn("DESC_TIPO_AUXILIAR") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           Columns.Add( new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
           // TIPO_AUXILIAR and USA_SUBAUXILIARES_CONTABLES are required, while
           // ID_TIPO_AUXILIAR_AUTOMATICO may be null, which leaves a row without the foreign key
           // reference.
           Columns.Add( new ModelColumn("TIPO_AUXILIAR") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
           Columns.Add( new ModelColumn("USA_SUBAUXILIARES_CONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

           // This unique index covers COD_TIPO_AUXILIAR although its name is
           // AGRUPACION_CONTABLE_UK; the column list, not the name, decides what it covers.
           Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "COD_TIPO_AUXILIAR" } ) });
           Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_AUTOMATICO" } ) });
           Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR" } ) });

           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO") { ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } } } );
		}
	}
}
