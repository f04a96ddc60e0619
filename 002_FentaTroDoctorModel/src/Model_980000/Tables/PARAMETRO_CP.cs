/*
 * Describes the PARAMETRO_CP table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so the definition is
 * complete once the object is built. A single-column primary key sits beside three nullable
 * references to ASIENTO_MODELO_CP, each with its own non-unique index and foreign key. Every other
 * column is either a type-175 column of MaxLength 1 or a type-167 column of MaxLength 1000.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class PARAMETRO_CP : ModelTable {
        
        public PARAMETRO_CP() : base("PARAMETRO_CP") {
			// The flag columns all use SystemTypeId 175 with MaxLength 1 and are not nullable, so
			// each row must hold a value for every one of them.
			Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// The three ID_ASIENTO_MODELO_* columns are nullable type-56 columns of MaxLength 4. A
			// null leaves that reference unset, and the foreign keys below tie each non-null value
			// to ASIENTO_MODELO_CP.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Each *_FK index covers exactly one referencing column and is not unique, so it
			// places no uniqueness rule on the referenced model ids.
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_ASIENTO_MODELO_CREDITO"
			}});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_ASIENTO_MODELO_DEBITO"
			}});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_ASIENTO_MODELO_FACTURA"
			}});
			// The primary key sits on ID_PARAMETRO_CP alone; it is the only index marked unique
			// and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new System.Collections.Generic.List<string>
			{
				"ID_PARAMETRO_CP"
			}});
			// All three foreign keys target ID_ASIENTO_MODELO_CP, so the CREDITO, DEBITO and
			// FACTURA columns may name the same or different rows; only ForeignKeyColumnName tells
			// the keys apart.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", 
					ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
				}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", 
					ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
				}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", 
					ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
				}
			}});
        }
    }
}
