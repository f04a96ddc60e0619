/*
 * Describes the PARAMETRO_CP table as an in-memory ModelTable: the constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Nothing here touches a database; the object only carries metadata that other code
 * reads. Index and foreign-key entries name their columns by string, so they stay consistent only
 * while those strings match the names added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        public PARAMETRO_CP() : base("PARAMETRO_CP")
        {
            // Columns are added in alphabetical order by name. Each flag-like column has
            // SystemTypeId 175 with MaxLength 1 and is non-nullable, so every row must supply a
            // value for each of them.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // These three ids are the only columns here that the foreign keys below use. They are
            // nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The key column is non-nullable and is the only column of the PK_PARAMETRO_CP index.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            // Each foreign-key column gets its own non-unique index with IndexType 2, while the
            // primary key alone is unique with IndexType 1. The string in Columns must equal a
            // name added above.
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" }});
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" }});
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" }});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CP" }});


            // All three foreign keys point at the same column, ID_ASIENTO_MODELO_CP of
            // ASIENTO_MODELO_CP, so one row of that table may be named by any combination of the
            // three local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        }
    }
}
