/*
 * Declares the schema of the ASIENTO_ANALITICO_CN table as model metadata: its name, typed columns
 * with length and nullability, indexes and foreign keys, all registered in the constructor into
 * collections inherited from ModelTable. Rows are keyed by ID_ASIENTO_ANALITICO_CN. They link to
 * period, currency, entry type, origin, entry model, summary entry and received batch tables, and
 * back to this same table for reversals. The sibling tables in this folder that reference
 * ID_ASIENTO_ANALITICO_CN depend on this key existing. Nothing is computed here; the object only
 * describes structure for whatever code reads ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor. The body then sets the flag and fills
        /// Columns, Indexes and ForeignKeys in that order, so every name used by an index or key is
        /// already among the declared columns.
        /// </summary>
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            CopiarEmpresaBorrar = true;
            // ASIENTO_EXTRACONTABLE and ASIENTO_REVERSION are one-character, non-nullable columns,
            // so every row must supply a value for both flags.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Only FECHA_ASIENTO among the dates is required. The ingress and last-modification
            // dates are nullable, like the user and terminal audit columns further down.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // All ID_ columns share type 56 with length 4. The entry key, currency, period and
            // entry type are required on every row, while the model, summary, received batch and
            // reversal links may be null.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_ANALITICO uses type 106 with length 9, unlike the integer IDs. It
            // appears in two indexes, but neither is unique, so two entries may share this number.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Column order matters in a composite index: this one leads with
            // NRO_ASIENTO_ANALITICO, while IDX2 and IDX4 lead with FECHA_ASIENTO, so lookups by
            // number and lookups by date each have a matching leading column.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" } });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "ID_ASIENTO_ANALITICO_CN", "ID_TIPO_ASIENTO", "ASIENTO_EXTRACONTABLE", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO", "ESTADO_ASIENTO_ANALITICO", "CLASE_ASIENTO" } });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REVERSION_ANALITICO" } });
            // NRO_INTERNO_ANALITICO is the only unique column besides the primary key, so the
            // model allows no two entries with the same internal number.
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_ANALITICO" } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LOTE_CN_RECIBIDO" } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO" } });
            // The primary key is the only index declared with IndexType 1. Every other index in
            // this file uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") { ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
            // This key points back at this same table. A non-null ID_REVERSION_ANALITICO must
            // match the ID_ASIENTO_ANALITICO_CN of another row, so the referenced row has to exist
            // before the reversal row points at it.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") { ReferencedTableName = "LOTE_CN_RECIBIDO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO" } } });
            // The local and referenced column names differ here: ID_MONEDA_ASIENTO maps to
            // ID_MONEDA in MONEDA_CONTABLE, so the pair must be kept as written.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
