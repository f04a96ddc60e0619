/*
 * Describes the UNIDAD_ADICIONAL table: the constructor passes the name to ModelTable, then adds
 * eleven columns, seven indexes and five foreign keys to the inherited lists. Each foreign key
 * column also gets its own index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table UNIDAD_ADICIONAL
///</summary>
public class UNIDAD_ADICIONAL : ModelTable
{
	public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
	{
		Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		// EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION are both length 1 and non-nullable, so
		// every row must carry a value for each.
		Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
		Columns.Add(new ModelColumn("EDITA_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
		// This column, ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL, ID_TIPO_ASIENTO_TENENCIA and
		// ID_TIPO_VALORIZACION are nullable, so a row may leave those references empty; ID_MEDIDA
		// is the one reference every row must fill.
		Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
		// Index names do not match the foreign key names below, so pair them by column rather than
		// by name; for example, MEDIDA_VALORIZACIONES_FK covers ID_MEDIDA, the same column as
		// FK_UNI_ADIC_MEDIDA_VALOR.
		Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"}});
		Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"}});
		Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_MEDIDA"}});
		// ID_UNIDAD_ADICIONAL is the primary key; the unique UNIDAD_ADICIONAL_UK further down
		// keeps COD_UNIDAD_ADICIONAL distinct across rows.
		Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"ID_UNIDAD_ADICIONAL"}});
		Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_TIPO_ASIENTO_TENENCIA"}});
		Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_TIPO_VALORIZACION"}});
		Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK"){IsUnique= true, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"COD_UNIDAD_ADICIONAL"}});
		// Two foreign keys point to CUENTA.ID_CUENTA. This one comes from
		// ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL, and
		// FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA comes from
		// ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL. Nothing here keeps a row from linking the same
		// account through both.
		ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
		// Here the referencing and referenced column names differ: ID_TIPO_ASIENTO_TENENCIA points
		// to TIPO_ASIENTO.ID_TIPO_ASIENTO.
		ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
	}
}}
