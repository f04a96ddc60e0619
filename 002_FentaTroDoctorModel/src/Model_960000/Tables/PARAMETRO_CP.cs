/*
 * Declares the expected layout of table PARAMETRO_CP as a ModelTable. The constructor passes the
 * table name to the base class, then fills the Columns, Indexes and ForeignKeys collections, in
 * that order. Each column gets a system type id, a maximum length and a nullability flag. Each
 * index names its columns as plain strings, and each foreign key pairs a local column with a
 * column of another table. The object only carries this data, built once in the constructor, and
 * has no methods of its own.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        public PARAMETRO_CP() : base("PARAMETRO_CP")
        {
            // Columns are listed in alphabetical order of name. Every 175-typed column in this
            // table has MaxLength 1 and is non-nullable.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // FILLER and OBSERVACIONES are the only 167-typed columns here, both 1000 long and
            // nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // The three ID_ASIENTO_MODELO_ columns are nullable, so a row may leave any of them
            // empty. Each one is the source of exactly one foreign key below and has its own
            // single-column index.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_PARAMETRO_CP is the only non-nullable 56-typed column and the sole column of
            // PK_PARAMETRO_CP.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

            // Index column lists hold plain strings, so each entry must match a column name above
            // character for character; the compiler cannot catch a mismatch after a rename.
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_MODELO_CREDITO"}});
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_MODELO_DEBITO"}});
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_MODELO_FACTURA"}});
            // This is the only index marked unique and primary and the only one with IndexType 1;
            // the foreign-key indexes all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_CP"}});

            // All three foreign keys point at the same column,
            // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. A row can therefore refer to up to three
            // different rows of that table, one per local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});

        }
    }
}
