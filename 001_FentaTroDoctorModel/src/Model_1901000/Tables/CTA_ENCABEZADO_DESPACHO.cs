/*
 * Describes the expected shape of the CTA_ENCABEZADO_DESPACHO table as plain data. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections, in that order. Nothing here reads or writes a database; the object only
 * carries the definition for whatever code walks those collections. Index and foreign key entries
 * refer to columns by string, and the compiler does not tie those strings to the ModelColumn
 * names. A renamed column therefore has to be renamed by hand in every index and key list that
 * mentions it.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_ENCABEZADO_DESPACHO: ModelTable
    {
		/// <summary>
		/// The whole definition is built inside this constructor, so each new instance holds every
		/// column, index and key. Columns are added sorted by name, and each call appends to the
		/// list.
		/// </summary>
		public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
		{
			// Eight columns set IsNullable=false: FECHA_COMERCIAL, ID_CTA_CLIENTE,
			// ID_CTA_CONDICION_VENTA, ID_CTA_ENCABEZADO_DESPACHO, ID_CTA_PUESTO_CAJA,
			// ID_CTA_TIPO_TURNO, ID_SUCURSAL and NRO_DESPACHO. Every other column here accepts
			// null.
			Columns.Add(new ModelColumn("BONIFICACION") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength=3, IsNullable=true});
			Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") {SystemTypeId = 167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ANULACION") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			// FECHA_COMERCIAL is the only non-null date column. It is the first column of every
			// non-primary index below.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") {SystemTypeId = 61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			// This is the single column of PK_CTA_ENCABEZADO_DESPACHO, and it is declared non-null
			// to match.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			// This column may be null, while ID_CTA_TIPO_TURNO may not. Both point to
			// CTA_TIPO_TURNO through two separate foreign keys.
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") {SystemTypeId = 56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength=4, IsNullable=false});
			// NRO_DESPACHO is unique only together with ID_SUCURSAL and FECHA_COMERCIAL, through
			// IX_8. For example, number "A" may appear for branch 1 and branch 2 on one date, or
			// for branch 1 on two dates. It may not appear twice for branch 1 on the same date.
			Columns.Add(new ModelColumn("NRO_DESPACHO") {SystemTypeId = 167, MaxLength=14, IsNullable=false});
			Columns.Add(new ModelColumn("PORC_BONIFICACION") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PORC_PROPINA") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PORC_RECARGO") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PROPINA_EXENTA") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("RECARGO") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength=13, IsNullable=true});
			// IX_0 to IX_7 are all non-unique and all start with FECHA_COMERCIAL. IX_0 holds only
			// that column, which is the leading column of IX_1 to IX_7.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
			}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_SUCURSAL"
			}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_CTA_PUESTO_CAJA"
			}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_CTA_CLIENTE"
			}});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_CTA_TIPO_TURNO"
			}});
			Indexes.Add(new ModelIndex("IX_5") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_CTA_CONDICION_VENTA"
			}});
			// IX_6 is IX_4's pair of FECHA_COMERCIAL and ID_CTA_TIPO_TURNO, extended with
			// ID_SUCURSAL as a third column.
			Indexes.Add(new ModelIndex("IX_6") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_CTA_TIPO_TURNO"
				, "ID_SUCURSAL"
			}});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"FECHA_COMERCIAL"
				, "ID_CTA_CIERRE_CAJA"
			}});
			// IX_8 is the only unique index besides the primary key. It enforces the per-branch,
			// per-date numbering described at NRO_DESPACHO.
			Indexes.Add(new ModelIndex("IX_8") {IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>{
				"NRO_DESPACHO"
				, "ID_SUCURSAL"
				, "FECHA_COMERCIAL"
			}});
			// The primary key entry is the only one with IndexType 1; all the other indexes use 2.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") {IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>{
				"ID_CTA_ENCABEZADO_DESPACHO"
			}});
			// Each foreign key maps one local column to one column of the referenced table. Here
			// the local and referenced names match.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }
			}});
			// ID_CTA_ENCABEZADO_COMANDA and ID_CTA_CIERRE_CAJA are nullable. Under standard SQL
			// foreign key rules, a row with null there has no linked row to check.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
			}});
			// This is the only key whose local column name differs from the referenced one.
			// ID_CTA_TIPO_TURNO_ANULACION is matched against ID_CTA_TIPO_TURNO in the same table
			// that the previous key uses.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
			}});
			// Unlike the other keys, this constraint name puts the referenced table first. Code
			// that looks keys up by name must use it exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
			}});
		}
    }
}
