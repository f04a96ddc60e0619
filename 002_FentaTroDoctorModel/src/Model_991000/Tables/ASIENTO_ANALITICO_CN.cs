/*
 * Declares the schema of the ASIENTO_ANALITICO_CN table for the model: its columns, its indexes
 * and its foreign keys. The constructor gives the table name to the ModelTable base and then fills
 * the base's Columns, Indexes and ForeignKeys collections. Columns are added in alphabetical
 * order, then indexes, then foreign keys. The table's key, ID_ASIENTO_ANALITICO_CN, is the target
 * of the foreign keys declared by the ASIENTO_ANALITICO_CN_* tables. One of this table's own
 * foreign keys also points back at that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name that the other tables' ReferencedTableName
        /// values must match, so it has to stay equal to "ASIENTO_ANALITICO_CN".
        /// </summary>
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
        	// ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO share type id 175 with
        	// MaxLength 1 and cannot be null, so every row must supply a one-character value for
        	// each of them.
        	Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        	Columns.Add(new ModelColumn("ASIENTO_REVERSION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        	Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
        	Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        	Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        	Columns.Add(new ModelColumn("ESTADO_RESUMEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        	// FECHA_ASIENTO is the only date column that cannot be null. It also appears in both
        	// composite indexes below.
        	Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        	Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        	Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        	// This is the primary key column. FK_ASI_REV_ANALITICO in this table and the foreign
        	// keys of the child tables in this namespace all reference it by this exact name.
        	Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	// ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN, ID_LOTE_CN_RECIBIDO and
        	// ID_REVERSION_ANALITICO are nullable, so these links are optional. ID_MONEDA_ASIENTO,
        	// ID_PERIODO and ID_TIPO_ASIENTO are declared non-null, so those links are required.
        	Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        	Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        	Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        	Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	Columns.Add(new ModelColumn("ID_PERIODO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	// Through FK_ASI_REV_ANALITICO this column points back into the same table. For
        	// example, a row whose ID_REVERSION_ANALITICO is 7 must refer to the row whose
        	// ID_ASIENTO_ANALITICO_CN is 7.
        	Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        	Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	// NRO_ASIENTO_ANALITICO has no unique index in this model, so two rows may share a
        	// value. NRO_INTERNO_ANALITICO is unique through ASIENTO_INT_ANALITICO_UK.
        	Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
        	Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        	Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        	Columns.Add(new ModelColumn("ORIGEN_ASIENTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        	Columns.Add(new ModelColumn("ORIGEN_EXTERNO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        	Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        	Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        	Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        	Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        	// This seven-column index leads with NRO_ASIENTO_ANALITICO. Reordering its Columns
        	// list changes which lookups the index can serve, because only queries that fix its
        	// leading columns can use it.
        	Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO"}});
        	// This index orders rows by FECHA_ASIENTO and then by the entry number. It ends with
        	// the primary key column, so each index entry is distinct even when the date and
        	// number repeat.
        	Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN"}});
        	Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REVERSION_ANALITICO"}});
        	// This unique index makes NRO_INTERNO_ANALITICO a second identifier of the row.
        	// Inserting a duplicate internal number fails even though the primary key differs.
        	Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_INTERNO_ANALITICO"}});
        	Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_RESUMEN_CN"}});
        	Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_RECIBIDO"}});
        	Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA_ASIENTO"}});
        	Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PERIODO"}});
        	// The primary key is the only index here with IndexType 1. All the other indexes use
        	// 2.
        	Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_ANALITICO_CN"}});
        	Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO"}});
        	// The foreign keys cover ID_ASIENTO_MODELO and ORIGEN_ASIENTO, which have no index
        	// entry of their own above. Every other foreign-key column has a matching
        	// single-column index.
        	ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") {ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO"}}});
        	ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") {ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}}});
        	ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") {ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO"}}});
        	// This foreign key links on the text column ORIGEN_ASIENTO rather than on a numeric
        	// id.
        	ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") {ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO"}}});
        	ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        	ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") {ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"}}});
        	ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") {ReferencedTableName = "LOTE_CN_RECIBIDO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO"}}});
        	// Here the column names differ on the two sides: ID_MONEDA_ASIENTO in this table
        	// references ID_MONEDA in MONEDA_CONTABLE.
        	ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") {ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
