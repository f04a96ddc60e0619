/*
 * Declares the CTA_CHEQUE table: the constructor adds thirty-seven columns, eight indexes and ten
 * single-column foreign keys to the ModelTable collections. Three parallel groups of nullable
 * columns, INGRESO, SALIDA and RECHAZO, each carry a BARRA, a FECHA, an N_COMP, a T_COMP and a
 * CTA_ENCABEZADO_CAJA reference. Foreign keys tie each row to CTA_BANCO, CTA_CLIENTE,
 * CTA_PUESTO_CAJA and SUCURSAL, to up to three CTA_ENCABEZADO_CAJA rows and to up to three
 * CTA_CUENTA_RESTO rows. FECHA_COMERCIAL leads four indexes, and two indexes over NUMERO_CHEQUE
 * differ only in their last column and their uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CHEQUE : ModelTable
	{
		public CTA_CHEQUE() : base("CTA_CHEQUE")
		{
			// BARRA_INGRESO, BARRA_RECHAZO and BARRA_SALIDA are nullable type 52 columns, one for
			// each of the INGRESO, RECHAZO and SALIDA groups.
			Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_RECHAZO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COTIZACION and IMPORTE_CHEQUE both pair SystemTypeId 106 with MaxLength 13, and both
			// are nullable.
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUENTA_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// ESTADO is one of nine non-nullable columns. The others are FECHA_COMERCIAL,
			// NUMERO_CHEQUE and six ID columns: ID_CTA_BANCO, ID_CTA_CHEQUE, ID_CTA_CUENTA_RESTO,
			// ID_CTA_CUENTA_RESTO_CARTERA, ID_CTA_PUESTO_CAJA and ID_SUCURSAL.
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CHEQUE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FECHA_COMERCIAL is the only non-nullable date. It appears in five indexes: it leads
			// IX_0 to IX_3 and closes IX_5.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FECHA_INGRESO is nullable, yet it is the last column of the unique IX_6.
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RECHAZO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_CTA_BANCO is required and references CTA_BANCO through FK_CTA_CHEQUE_CTA_BANCO.
			Columns.Add(new ModelColumn("ID_CTA_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CHEQUE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA_CLIENTE is nullable, so a row may lack a CTA_CLIENTE reference; its foreign
			// key targets ID_CTA_CLIENTE, the primary-key column of CTA_CLIENTE.
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Three columns reference CTA_CUENTA_RESTO: ID_CTA_CUENTA_RESTO and
			// ID_CTA_CUENTA_RESTO_CARTERA are required, ID_CTA_CUENTA_RESTO_DESTINO is nullable,
			// and each has its own foreign key.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The three CTA_ENCABEZADO_CAJA columns are nullable and belong to the INGRESO,
			// RECHAZO and SALIDA groups; each has its own foreign key to ID_CTA_ENCABEZADO_CAJA.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_CHEQUE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// N_COMP_* (MaxLength 13) and T_COMP_* (MaxLength 3) come in the same three groups,
			// and all of them are nullable.
			Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RECHAZO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NUMERO_CHEQUE is non-nullable with SystemTypeId 62, and it leads both IX_5 and IX_6.
			Columns.Add(new ModelColumn("NUMERO_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NUMERO_CUENTA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RECHAZO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CHEQUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 indexes FECHA_COMERCIAL alone. The same column leads IX_1, IX_2 and IX_3, which
			// add ID_SUCURSAL, ID_CTA_BANCO and ID_CTA_CUENTA_RESTO respectively.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_BANCO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_CHEQUE"}});
			// IX_5 and IX_6 share their first four columns and differ in the fifth: IX_5 ends in
			// FECHA_COMERCIAL and allows repeats, while IX_6 ends in FECHA_INGRESO and is unique.
			// For example, two rows with equal NUMERO_CHEQUE, ID_CTA_CUENTA_RESTO, ID_CTA_BANCO
			// and ID_SUCURSAL pass IX_6 only if their FECHA_INGRESO values differ.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO"}});
			// Like every primary key here, PK_CTA_CHEQUE is unique, covers only the table's ID
			// column and is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA_CHEQUE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CHEQUE"}});
			// Each foreign key holds one ModelForeignKeyColumn, which pairs ForeignKeyColumnName
			// in this table with ReferencedColumnName in ReferencedTableName.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO"){ReferencedTableName = "CTA_BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }}});
			// The CARTERA and DESTINO keys target the same ID_CTA_CUENTA_RESTO column as
			// FK_CTA_CHQUE_CTA_CUENTA_RESTO below, so one row can point at up to three
			// CTA_CUENTA_RESTO rows.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }}});
			// The INGRESO, RECHAZO and SALIDA header columns all reference ID_CTA_ENCABEZADO_CAJA;
			// their constraint names differ only in the suffix.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }}});
			// FK_SUCURSAL_CTA_CHEQUE puts the referenced table first in its name, unlike the
			// FK_CTA_CHEQUE_* names, so a lookup by name must use this exact form.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
		}
	}
}
