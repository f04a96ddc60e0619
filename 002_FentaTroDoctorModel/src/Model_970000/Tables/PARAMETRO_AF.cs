/*
 * Describes the PARAMETRO_AF table with eighteen columns, six indexes and five foreign keys,
 * written one property per line. The using directive lets the index and key lists be written as
 * List<...> without the full namespace. All five foreign key columns are nullable, so a row can be
 * saved without any of them. Those columns point at CUENTA, PREFIJO_BIEN, TIPO_AJUSTE_RETROACTIVO,
 * TIPO_COMPROBANTE_AF and TIPO_VALORACION.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        { 
	        // CANT_DECIMAL_MONEDA_BIEN and ID_PARAMETRO_AF are the only required columns of type
	        // id 56; the other three with that id are nullable references.
	        Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = false
		        });

	        // This is the first of nine one-length columns of type id 175. Eight of them are
	        // non-nullable and must always be filled.
	        Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        // FECHA_CARGA_INICIAL and ID_TIPO_COMPROBANTE_CARGA_INICIAL are both nullable, so
	        // neither is needed to save a row.
	        Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") 
		        { 
			        SystemTypeId=61,
			        MaxLength=8,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        // ID_CUENTA_AREA is nullable and has a non-unique index of its own, CUENTA_AREA_FK.
	        Columns.Add(new ModelColumn("ID_CUENTA_AREA") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("ID_PARAMETRO_AF") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = false
		        });

	        // This column's foreign key targets ID_TIPO_COMPROBANTE_AF in TIPO_COMPROBANTE_AF, not
	        // a column of its own name.
	        Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = true
		        });

	        // This column's foreign key targets ID_TIPO_VALORACION in TIPO_VALORACION.
	        Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("INCLUYE_PREFIJO") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("OBSERVACIONES") 
		        { 
			        SystemTypeId=167,
			        MaxLength=1000,
			        IsNullable = true
		        });

	        // PREFIJO_BIEN is both a nullable column of length 25 and a foreign key to the
	        // same-named column of the PREFIJO_BIEN table. The value stored here is therefore the
	        // key value itself rather than an id.
	        Columns.Add(new ModelColumn("PREFIJO_BIEN") 
		        { 
			        SystemTypeId=167,
			        MaxLength=25,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        // SEPARADOR is the only one-length column that may be null, while USA_SEPARADOR below
	        // it is required.
	        Columns.Add(new ModelColumn("SEPARADOR") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = true
		        });

	        // TIPO_AJUSTE_RETROACTIVO, with length 40, references the table of the same name by
	        // value, in the same way PREFIJO_BIEN does.
	        Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") 
		        { 
			        SystemTypeId=167,
			        MaxLength=40,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("USA_SEPARADOR") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

            // INDEXES

	        Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
		        { 
			        IsUnique = false,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"ID_CUENTA_AREA"}
		        });

	        // The primary key on ID_PARAMETRO_AF is the only unique index and the only one with
	        // IndexType 1. The five other indexes are non-unique, one for each foreign key column.
	        Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
		        { 
			        IsUnique = true,
			        IsPrimaryKey = true,
			        IndexType = 1,
			        Columns = new List<string>{"ID_PARAMETRO_AF"}
		        });

	        // Each of the next entries indexes a single column that a foreign key below also uses.
	        Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
		        { 
			        IsUnique = false,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"PREFIJO_BIEN"}
		        });

	        Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
		        { 
			        IsUnique = false,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"TIPO_AJUSTE_RETROACTIVO"}
		        });

	        Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
		        { 
			        IsUnique = false,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"ID_TIPO_COMPROBANTE_CARGA_INICIAL"}
		        });

	        Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
		        { 
			        IsUnique = false,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"ID_TIPO_VALORACION_CONTABLE"}
		        });

            // FOREIGN KEYS

	        ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
		        { 
			        ReferencedTableName = "CUENTA",
			        Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                    { 
				        // The source and target names differ here: ID_CUENTA_AREA on this table
				        // maps to ID_CUENTA in CUENTA.
				        ForeignKeyColumnName = "ID_CUENTA_AREA",
				        ReferencedColumnName = "ID_CUENTA"
			        } }
		        });

	        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
		        { 
			        ReferencedTableName = "PREFIJO_BIEN",
			        Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                    { 
				        // The source and target columns share the name PREFIJO_BIEN, and the
				        // target table has that name too.
				        ForeignKeyColumnName = "PREFIJO_BIEN",
				        ReferencedColumnName = "PREFIJO_BIEN"
			        } }
		        });

	        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
		        { 
			        ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
			        Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                    { 
				        // Same-name mapping: TIPO_AJUSTE_RETROACTIVO to the column of the same
				        // name in the table of that name.
				        ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
				        ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
			        } }
		        });

	        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
		        { 
			        ReferencedTableName = "TIPO_COMPROBANTE_AF",
			        Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                    { 
				        // The names differ: ID_TIPO_COMPROBANTE_CARGA_INICIAL maps to
				        // ID_TIPO_COMPROBANTE_AF.
				        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
				        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
			        } }
		        });

	        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
		        { 
			        ReferencedTableName = "TIPO_VALORACION",
			        Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                    { 
				        // The names differ: ID_TIPO_VALORACION_CONTABLE maps to ID_TIPO_VALORACION
				        // in TIPO_VALORACION.
				        ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
				        ReferencedColumnName = "ID_TIPO_VALORACION"
			        } }
		        });


        }
    }
}
