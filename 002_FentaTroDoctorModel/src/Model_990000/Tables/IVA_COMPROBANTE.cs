/*
 * Declares IVA_COMPROBANTE, the widest table in this group: fifty-one columns, a unique key on
 * N_INTERNO, a primary key on ID_IVA_COMPROBANTE and nine foreign keys. Seven of the foreign keys
 * point at IVA_CLASIFICACION_CITI, IVA_CLIENTE, IVA_ACTIVIDAD_IB, IVA_MODELO_INGRESO,
 * IVA_OPERACION_CITI, IVA_PROVEEDOR and IVA_TIPO_COMPROBANTE. The other two point back at
 * IVA_COMPROBANTE itself, so one row can refer to others in the same table.
 * IVA_DETALLE_IB_COMPROBANTE carries an ID_IVA_COMPROBANTE column with the same name as this
 * table's key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_COMPROBANTE
        : ModelTable
    {
        /// <summary>
        /// The base call sets the table name before any column, index or foreign key is added.
        /// Everything after it only appends to the inherited collections.
        /// </summary>
        public IVA_COMPROBANTE()
                : base("IVA_COMPROBANTE")
        {
            // Columns are alphabetical. Fourteen are declared non-nullable, and code building rows
            // for this model has to supply all of them: ES_COMP_ELECTRONICO, FECHA_COMP,
            // FECHA_CONT, GENERA_ASIENTO, ID_CATEGORIA_IVA, ID_IVA_COMPROBANTE,
            // ID_IVA_MODELO_INGRESO, ID_IVA_TIPO_COMPROBANTE, INTERVIENE_LIBRO_IVA, MON_CTE,
            // N_COMP, N_INTERNO, RETENCION_SICORE_INGRESADA and SISTEMA_OR.
            Columns.Add(new ModelColumn("BASE_CALC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAE"){SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Seven columns in this table have this type id with MaxLength 1.
            // CREDITO_FISCAL_NO_COMPUTABLE is the only nullable one among them.
            Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_COM_RE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB are the two nullable
            // self-references checked by FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB. A null
            // in either leaves that link unset.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_ORI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("L_COMP_RET"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("L_COMP_RIB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LET_COMP_R"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // N_COMP is required and holds up to 12 characters, while N_COMP_HAS allows 8. The
            // REF, RET and RIB groups each repeat the same shape: a 12-character number, a
            // 3-character T_COMP_ column and a 1-character letter column (LET_COMP_R, L_COMP_RET,
            // L_COMP_RIB).
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_HAS"){SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REF"){SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RET"){SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RIB"){SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // N_INTERNO is the only column with this type id. It is also the sole column of the
            // unique key IVA_COMPROBANTE_UK below.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REF"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RET"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RIB"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // T29 and T30 have the same type id and length of 20 as FILLER.
            Columns.Add(new ModelColumn("T29"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T30"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The TERMINAL_ columns allow 255 characters and the USUARIO_ columns 120. They match
            // FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION above by suffix.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// Makes N_INTERNO unique apart from the primary key. Rows with IDs 7 and 8 cannot both
			// carry N_INTERNO 1001. As in every table here, plain unique keys use IndexType 2 and
			// the primary key uses 1.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_INTERNO"
                }
			});

            // This key is the target of both self-referencing foreign keys below.
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB hold values of this column.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_COMPROBANTE"
                }
			});

			// Each foreign key from here to FK_IVA_TIPO_COMPROBANTE maps one column to the
			// same-named column of the referenced table. The exceptions are the two
			// self-references, which map a differently named column onto ID_IVA_COMPROBANTE.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE")
			{
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE")
			{
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD")
			{
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }
                }
			});

			// A row with ID 42 and ID_IVA_COMPROBANTE_REF 17 points at the row of this table whose
			// ID is 17. That row must already exist when row 42 is stored with the reference.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF")
			{
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" }
                }
			});

			// Follows the same pattern as FK_IVA_COMPROBANTE_REF, but through
			// ID_IVA_COMPROBANTE_RIB. One row can therefore carry two independent links to other
			// rows of this table.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB")
			{
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE")
			{
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE")
			{
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE")
			{
                ReferencedTableName = "IVA_PROVEEDOR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" }
                }
			});

			// Binds the required ID_IVA_TIPO_COMPROBANTE column.
			// IVA_DETALLE_LETRA_TIPO_COMPROBANTE references the same table through a column of the
			// same name.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE")
			{
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }
                }
			});
		}
	}
}
