/*
 * Describes TIPO_ASIENTO, with a surrogate key, a unique COD_TIPO_ASIENTO and an optional link to
 * AGRUPACION_ASIENTO through a foreign key that has its own index. With no using directive, List
 * is written with its full namespace and filled from a string array.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
           Columns.Add( new ModelColumn("COD_TIPO_ASIENTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
           Columns.Add( new ModelColumn("DESC_TIPO_ASIENTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
           // EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO have SystemTypeId 175
           // and MaxLength 1. They are non-nullable here, unlike HABILITADO in the TARJETA and
           // TERMINAL tables.
           Columns.Add( new ModelColumn("EDITA_ESTADO_ASIENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
           Columns.Add( new ModelColumn("ESTADO_INICIAL_ASIENTOS") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
           Columns.Add( new ModelColumn("GENERA_ASIENTO_RESUMEN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
           Columns.Add( new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
           // ID_AGRUPACION_ASIENTO is nullable, so a row may have no AGRUPACION_ASIENTO reference
           // at all.
           Columns.Add( new ModelColumn("ID_AGRUPACION_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           Columns.Add( new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           Columns.Add( new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

           // Building the list from an array gives the same single entry as the initializer form
           // used in the other tables.
           Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_AGRUPACION_ASIENTO" } ) });
           Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_ASIENTO" } ) });
           Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "COD_TIPO_ASIENTO" } ) });

           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } } } );
		}
	}
}
