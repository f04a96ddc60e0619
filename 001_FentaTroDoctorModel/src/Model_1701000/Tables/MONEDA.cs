/*
 * Describes the MONEDA table as a ModelTable with nineteen columns, twelve indexes and seven
 * foreign keys, all added in its constructor. Within each of the three lists, entries appear in
 * name order. ID_MONEDA is the primary key. The other ID_ columns are nullable references to
 * CUENTA, EJERCICIO, TIPO_ASIENTO and TIPO_COTIZACION, so a row can exist without any of them set.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class MONEDA : ModelTable
    {
		
		public MONEDA() : base("MONEDA") 
		{
// Both CANT_DECIMAL counts are required and have type 56 with length 4, the same as every id
// column here.
Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") {    SystemTypeId = 56,MaxLength = 4, IsNullable = false } );
Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") {    SystemTypeId = 56,MaxLength = 4, IsNullable = false } );
// COD_AFIP and COD_AFIP_EX are optional, with type 175 and length 3; SIMBOLO_MONEDA has the same
// type and length but is required.
Columns.Add(new ModelColumn("COD_AFIP") {    SystemTypeId = 175,MaxLength = 3, IsNullable = true } );
Columns.Add(new ModelColumn("COD_AFIP_EX") {    SystemTypeId = 175,MaxLength = 3, IsNullable = true } );
// COD_MONEDA is required, holds up to 10 characters and is declared unique below.
Columns.Add(new ModelColumn("COD_MONEDA") {    SystemTypeId = 167,MaxLength = 10, IsNullable = false } );
Columns.Add(new ModelColumn("DESC_MONEDA") {    SystemTypeId = 167,MaxLength = 40, IsNullable = true } );
// EDITA_COTIZACION and EDITA_TIPO_COTIZACION are required one-character columns of the same shape
// as the HABILITADO flags in the link tables.
Columns.Add(new ModelColumn("EDITA_COTIZACION") {    SystemTypeId = 175,MaxLength = 1, IsNullable = false } );
Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") {    SystemTypeId = 175,MaxLength = 1, IsNullable = false } );
// Each nullable ID_ column from here down to ID_TIPO_COTIZACION backs one of the seven foreign
// keys below, so each of those references is optional.
Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
Columns.Add(new ModelColumn("ID_EJERCICIO") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
// ID_MONEDA is the only required ID_ column, and PK_MONEDA is built on it.
Columns.Add(new ModelColumn("ID_MONEDA") {    SystemTypeId = 56,MaxLength = 4, IsNullable = false } );
Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {    SystemTypeId = 56,MaxLength = 4, IsNullable = true } );
// OBSERVACIONES allows up to 1000 characters, the largest MaxLength in this table.
Columns.Add(new ModelColumn("OBSERVACIONES") {    SystemTypeId = 167,MaxLength = 1000, IsNullable = true } );
Columns.Add(new ModelColumn("SIMBOLO_MONEDA") {    SystemTypeId = 175,MaxLength = 3, IsNullable = false } );
Columns.Add(new ModelColumn("TIPO_MONEDA") {    SystemTypeId = 167,MaxLength = 20, IsNullable = false } );
// The seven indexes whose names end in _FK are non-unique, and each covers a single column that
// one of the foreign keys below uses.
Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_CUENTA_TRASLACION" } });
Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_EJERCICIO" } });
// COD_MONEDA is unique through both IX_0 and MONEDA_UK, and ID_MONEDA through both IX_2 and
// PK_MONEDA. Removing one index of either pair therefore still leaves that column unique in the
// model.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"COD_MONEDA" } });
// IX_1 is non-unique, so two rows may share a DESC_MONEDA, or both leave it null.
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"DESC_MONEDA" } });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_MONEDA" } });
Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"COD_MONEDA" } });
// PK_MONEDA is the only index with IndexType 1; the other eleven use 2.
Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> {"ID_MONEDA" } });
Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_TIPO_ASIENTO_CONVERSION" } });
Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_TIPO_ASIENTO_TENENCIA" } });
Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_TIPO_COTIZACION" } });
// Unlike the link tables, these keys map columns with differing names to the referenced key; for
// example, ID_CUENTA_TRASLACION maps to CUENTA.ID_CUENTA. Three keys target CUENTA and two target
// TIPO_ASIENTO.
ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } } );
		}
	}
}
