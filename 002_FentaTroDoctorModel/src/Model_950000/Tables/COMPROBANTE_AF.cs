/*
 * Declares the schema of a voucher table as data. The constructor passes the table name to
 * ModelTable, then adds its columns, indexes and foreign keys in name order. The table has a
 * surrogate primary key, two unique business keys on the voucher numbers, and four foreign keys to
 * ASIENTO_MODELO_AF, ESTADO_COMPROBANTE_AF, TALONARIO_AF and TIPO_COMPROBANTE_AF, each backed by
 * its own non-unique index. COMPROBANTE_COTIZACION_AF points back at this table's
 * ID_COMPROBANTE_AF.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMPROBANTE_AF : ModelTable
    	{
    		public COMPROBANTE_AF()
          : base("COMPROBANTE_AF")
        	{
            // CONCEPTO_COMPROBANTE is optional free text. ESTADO_COMPROBANTE_AF below is required,
            // because it is also the foreign-key column to the status table.
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // FECHA_ALTA and FECHA_COMPROBANTE are the only non-null date columns. FECHA_ANULACION
            // and FECHA_CONTABLE_ANULACION stay null on rows that were never cancelled, as do the
            // other dates until they are set.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_CONTABLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // Both GENERA_ flags have length 1 and are non-null, so every row must state both of
            // them.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // Nullable, so a voucher may exist without a linked accounting model, even though
            // FK_COMPROBA_ASIENTO_M_ASIENTO_ covers this column.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Surrogate key of the table. PK_COMPROBANTE_AF uses it, and so do the references held
            // by COMPROBANTE_COTIZACION_AF.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Both numbers are required and have length 20. They are made unique in different ways
            // by COMPROBANTE_AF_UK and COMPROBANTE_INTERNO_AF_UK.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // The audit columns for the creating and last-modifying terminal and user are all
            // nullable. Nothing in this schema forces them to be filled.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_ASIENTO_MODELO_AF",
                },
            });
            // The number is unique only within its voucher type. Type 3 with number 0001-00000012
            // and type 4 with the same number can coexist, but two type 3 rows with that number
            // cannot.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_TIPO_COMPROBANTE_AF",
                    "NRO_COMPROBANTE",
                },
            });
            // Unlike NRO_COMPROBANTE, the internal number is unique across the whole table,
            // whatever the voucher type.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "NRO_COMPROBANTE_INTERNO",
                },
            });
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ESTADO_COMPROBANTE_AF",
                },
            });
            // The only index here with IndexType 1. All other indexes in this constructor use 2.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMPROBANTE_AF",
                },
            });
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_TALONARIO_AF",
                },
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_TIPO_COMPROBANTE_AF",
                },
            });
            // Its column ID_ASIENTO_MODELO_AF is nullable, so rows that leave it empty take no
            // part in this link.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF",
                    },
                },
            });
            // Links on the status value itself, the length-10 ESTADO_COMPROBANTE_AF column, rather
            // than on an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
                        ReferencedColumnName = "ESTADO_COMPROBANTE_AF",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF",
                    },
                },
            });
            // Pairs with COMPROBANTE_AF_UK, whose leading column is this same
            // ID_TIPO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF",
                    },
                },
            });
        }
    }
}
