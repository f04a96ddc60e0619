/*
 * Builds an in-memory description of the PARAMETRO_SU table. The constructor hands the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with 69 column descriptors, 7 index descriptors and 9 foreign-key descriptors. Each column
 * carries a numeric type id, a maximum length and a nullability flag. Indexes and foreign keys
 * refer back to those columns only by name, as plain strings. All of this happens in the
 * constructor, so an instance is fully described once it is built, and the class has no other
 * state or methods.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PARAMETRO_SU: ModelTable
	{
		/// <summary>
		/// The name passed to base is this table's identity in the model. Foreign keys name the
		/// tables they reference by plain string, as the ones below do with AGRUPACION or CONCEPTO,
		/// so a rename has to be carried to such strings by hand.
		/// </summary>
		public PARAMETRO_SU()
			: base("PARAMETRO_SU")
		{
			// In this file each type id keeps a fixed length: 56 always with 4, 60 with 8, 106
			// with 9, 52 with 2 and 48 with 1. Types 175 and 167 vary by column: 175 with 1 or 3,
			// and 167 from 2 up to 1000.
			Columns.Add( new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			// Columns declared with IsNullable = false, such as AUTORIZA_LIQUIDACION,
			// CALCULO_FAMILIARES and DESC_CANTIDAD_COPIA, must hold a value in every row, while
			// the nullable ones may be left empty.
			Columns.Add( new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false } );
			Columns.Add( new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add( new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add( new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
			Columns.Add( new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add( new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add( new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_PARAMETRO_SU is the single column of PK_PARAMETRO_SU and is declared
			// non-nullable, unlike every ID_ column that feeds one of the foreign keys below.
			Columns.Add( new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn("IMPRIME_R8_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add( new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add( new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add( new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add( new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add( new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
			// MODELO_LIBROLEY and MODELO_RECIBO are the only columns with type id 175 and a length
			// above 1; here the length is 3.
			Columns.Add( new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true } );
			Columns.Add( new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true } );
			// The ten columns from MOPRE_MAX1 through MULTIPLICADOR_MOPRE_MAX all share type id
			// 106 and length 9, and all are nullable.
			Columns.Add( new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true } );
			Columns.Add( new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
			Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			// The eight columns with type id 60 (the PORC_ group, SALARIO_MINIMO_VITAL_MOVIL and
			// TOPE_SUELDO_ZONA) all use length 8. The first three PORC_ columns are nullable and
			// the other five are required.
			Columns.Add( new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn("PORC_TOPE_MAX_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn("PORC_TOPE_MIN_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn("PORC_TOPE_OBLIGACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			// TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO and TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO
			// both point at the same TIPO_LIQUIDACION_HISTORIAL column through two separate
			// foreign keys below, and each has its own index.
			Columns.Add( new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn("UF_MINIMO_EMBARGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

			// Every index other than the primary key is non-unique, uses IndexType 2 and covers
			// one column that a foreign key below also uses. The three foreign keys into CONCEPTO
			// have no index of their own in this list.
			Indexes.Add( new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "ID_AGRUPACION" }
				} );
			Indexes.Add( new ModelIndex("INDICE_PARAMETRO_SU_FK") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "ID_INDICE" }
				} );
			Indexes.Add( new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "ID_NOVEDAD_VACACION" }
				} );
			// The primary key is the only index marked unique and the only one with IndexType 1.
			// Both IsUnique and IsPrimaryKey are set, so code that reads either flag finds it.
			Indexes.Add( new ModelIndex("PK_PARAMETRO_SU") { 
						IsUnique = true, IsPrimaryKey = true, IndexType = 1  
						, Columns = new List<string> { "ID_PARAMETRO_SU" }
				} );
			Indexes.Add( new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "ID_TIPO_EMPLEADOR_DGI" }
				} );
			Indexes.Add( new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" }
				} );
			Indexes.Add( new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" }
				} );

			// Each foreign key lists exactly one column pair. ForeignKeyColumnName names a column
			// added above, and ReferencedColumnName names a column of ReferencedTableName. All of
			// these are strings that must match exactly, because nothing in this class checks them
			// against the Columns list.
			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { 
				ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", 
						ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" 
						} 
					} 
				} );

			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { 
				ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", 
						ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" 
						} 
					} 
				} );

			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { 
				ReferencedTableName = "AGRUPACION", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_AGRUPACION", 
						ReferencedColumnName = "ID_AGRUPACION" 
						} 
					} 
				} );

			// Three foreign keys point at the same CONCEPTO.ID_CONCEPTO column, each from its own
			// nullable ID_CONCEPTO_ column, so one row can reference up to three concepts or none
			// at all.
			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO") { 
				ReferencedTableName = "CONCEPTO", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL", 
						ReferencedColumnName = "ID_CONCEPTO" 
						} 
					} 
				} );

			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET") { 
				ReferencedTableName = "CONCEPTO", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER", 
						ReferencedColumnName = "ID_CONCEPTO" 
						} 
					} 
				} );

			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA") { 
				ReferencedTableName = "CONCEPTO", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA", 
						ReferencedColumnName = "ID_CONCEPTO" 
						} 
					} 
				} );

			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { 
				ReferencedTableName = "INDICE", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_INDICE", 
						ReferencedColumnName = "ID_INDICE" 
						} 
					} 
				} );

			// Here the local and referenced column names differ: ID_NOVEDAD_VACACION in this table
			// pairs with ID_NOVEDAD in LICENCIA, so the pairing cannot be read off the names.
			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { 
				ReferencedTableName = "LICENCIA", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_NOVEDAD_VACACION", 
						ReferencedColumnName = "ID_NOVEDAD" 
						} 
					} 
				} );

			// Every foreign-key column in this table is declared nullable, so a row may leave any
			// of these references unset.
			ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { 
				ReferencedTableName = "TIPO_EMPLEADOR_DGI", 
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", 
						ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" 
						} 
					} 
				} );


		}
	}
}
