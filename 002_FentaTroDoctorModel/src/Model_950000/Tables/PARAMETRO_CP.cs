/*
 * Describes the PARAMETRO_CP table as an in-memory model. The constructor gives the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with fourteen
 * columns, four indexes and three foreign keys. Index and foreign-key entries refer to columns
 * only through name strings, so each depends on a matching Columns entry added earlier in the
 * constructor. Each of the three ID_ASIENTO_MODELO_* columns gets both a nonunique index and a
 * foreign key to ASIENTO_MODELO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the model carries. It equals
        /// the class name here, but it is a separate literal, so renaming the class leaves the
        /// table name unchanged.
        /// </summary>
        public PARAMETRO_CP() : base("PARAMETRO_CP")
        {
            // Every column with type id 175 in this table has MaxLength 1 and is non-nullable, so
            // a row must supply each of these eight single-character values. Only FILLER and
            // OBSERVACIONES use type id 167, both at length 1000 and both nullable.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // The three ID_ASIENTO_MODELO_* columns share type id 56 with length 4 and are
            // nullable, so a row may leave any of the three references empty. All three point at
            // the same ID_ASIENTO_MODELO_CP column of ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            // The key column has the same type id and length as the reference columns beside it.
            // It is non-nullable, which fits its use as the single column of PK_PARAMETRO_CP
            // below.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // Each foreign-key column gets its own nonunique index with IndexType 2, while the
            // primary-key index uses IndexType 1. The Columns lists are plain strings, so each
            // must spell a name added above exactly.
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_ASIENTO_MODELO_CREDITO"}
            });
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_ASIENTO_MODELO_DEBITO"}
            });
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_ASIENTO_MODELO_FACTURA"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_CP"}
            });
            // The three foreign keys differ only in name and source column. Renaming a column
            // means changing its ModelColumn, its index entry and its ForeignKeyColumnName
            // together, because nothing links these strings.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                    ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                    ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                    ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}
            });
        }
    }
}
