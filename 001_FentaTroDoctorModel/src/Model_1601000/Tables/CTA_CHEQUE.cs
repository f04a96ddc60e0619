/*
 * Declares the expected layout of the CTA_CHEQUE table. The constructor gives the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Each column is described by name, SystemTypeId, MaxLength and nullability. Indexes
 * and foreign keys refer to columns only by their name strings, so those strings must match the
 * names in the column list exactly. Many columns come in INGRESO, RECHAZO and SALIDA triples, one
 * for each step a cheque can pass through, and the optional ones stay nullable until that step is
 * recorded.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_CHEQUE : ModelTable
	{
		/// <summary>
		/// The string given to the base is the table name. Other tables' foreign keys must use this
		/// same string as ReferencedTableName, so renaming the class changes nothing there.
		/// </summary>
		public CTA_CHEQUE() : base("CTA_CHEQUE")
		{
			// BARRA_, FECHA_, T_COMP_, N_COMP_ and ID_CTA_ENCABEZADO_CAJA_ each come as an
			// INGRESO/RECHAZO/SALIDA set. Every column in these sets is nullable, so a row can
			// exist before any of those steps is filled in.
			Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COTIZACION and IMPORTE_CHEQUE share SystemTypeId 106 with MaxLength 13. PORC_DESC in
			// CTA_CLIENTE uses the same pairing.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Besides the ID_ keys, only ESTADO, FECHA_COMERCIAL and NUMERO_CHEQUE are declared
			// non-nullable. Every row must carry a state, a commercial date and a cheque number.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FECHA_COMERCIAL is the leading column of IX_0 through IX_3 and the last column of
			// IX_5. Changing its name or type affects all of those indexes.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// Every ID_ column uses SystemTypeId 56 with MaxLength 4. Of these, BANCO, CHEQUE,
			// CUENTA_RESTO, CUENTA_RESTO_CARTERA, PUESTO_CAJA and SUCURSAL are required, and the
			// rest are optional links.
			Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA_CHEQUE is the only column of PK_CTA_CHEQUE, so it alone identifies a row.
			Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Three columns here point at CTA_CUENTA_RESTO: the plain and CARTERA ones are
			// required, and DESTINO is nullable. Each has its own foreign key below.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NUMERO_CHEQUE leads both five-column indexes, IX_5 and IX_6. Its SystemTypeId 62
			// with MaxLength 8 is the same pairing that ID_CIERRE and PRIMER_NUM/ULTIMO_NUM use in
			// the other tables.
			Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			
			// IX_0 to IX_4 are non-unique lookups. IX_0 to IX_3 start at FECHA_COMERCIAL,
			// optionally narrowed by sucursal, banco or cuenta resto, and IX_4 covers FECHA_CHEQUE
			// alone.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL",
					"ID_SUCURSAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_COMERCIAL",
					"ID_CTA_CUENTA_RESTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_CHEQUE"
				}
			});
			// IX_5 has the same first four columns as IX_6 but ends in FECHA_COMERCIAL and is not
			// unique. Duplicates over these five columns are therefore allowed by this index.
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NUMERO_CHEQUE",
					"ID_CTA_CUENTA_RESTO",
					"ID_CTA_BANCO",
					"ID_SUCURSAL",
					"FECHA_COMERCIAL"
				}
			});
			// The unique key combines number, cuenta resto, banco, sucursal and FECHA_INGRESO. For
			// example, cheque 1001 on the same cuenta, banco and sucursal may appear twice if the
			// two FECHA_INGRESO values differ, but not with the same one.
			Indexes.Add(new ModelIndex("IX_6") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NUMERO_CHEQUE",
					"ID_CTA_CUENTA_RESTO",
					"ID_CTA_BANCO",
					"ID_SUCURSAL",
					"FECHA_INGRESO"
				}
			});
			// The primary key is the only index here with IndexType 1; every other index in this
			// table uses 2.
			Indexes.Add(new ModelIndex("PK_CTA_CHEQUE") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CTA_CHEQUE"
				}
			});
			
			// Each foreign key maps one local column to one column of the referenced table. Where
			// the names match, as here, the link is one-to-one by name.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO") {
				ReferencedTableName = "CTA_BANCO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_BANCO",
						ReferencedColumnName = "ID_CTA_BANCO"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE") {
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CLIENTE",
						ReferencedColumnName = "ID_CTA_CLIENTE"
					}
				}
			});
			
			// CARTERA and DESTINO reference ID_CTA_CUENTA_RESTO even though their local names
			// differ. ReferencedColumnName is therefore not always the local column name.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") {
				ReferencedTableName = "CTA_CUENTA_RESTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA",
						ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") {
				ReferencedTableName = "CTA_CUENTA_RESTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO",
						ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
					}
				}
			});
			
			// The three CTA_ENCABEZADO_CAJA keys mirror the INGRESO/RECHAZO/SALIDA column sets,
			// and each targets ID_CTA_ENCABEZADO_CAJA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") {
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
						ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") {
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO",
						ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") {
				ReferencedTableName = "CTA_ENCABEZADO_CAJA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
						ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA") {
				ReferencedTableName = "CTA_PUESTO_CAJA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
						ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
					}
				}
			});
			
			// The key name is used as written here, and only its column mapping ties it to
			// ID_CTA_CUENTA_RESTO.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO") {
				ReferencedTableName = "CTA_CUENTA_RESTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
						ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
					}
				}
			});
			
			// The sucursal key is named with the referenced table first, unlike the keys above;
			// the same pattern appears in the other tables of this model.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE") {
				ReferencedTableName = "SUCURSAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
