/*
 * Declares ASIENTO_ANALITICO_CN, the widest table in this group, with 26 columns, 11 indexes and 8
 * foreign keys. Each row must link to a period, an entry type, a currency and an origin. It may
 * also link to a model entry, a summary entry, a received batch and another row of this same
 * table. The constructor names the table through ModelTable, then adds columns, indexes and keys
 * in that order. Index and key entries name columns as strings, so renaming a column means
 * updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN()
        : base("ASIENTO_ANALITICO_CN")
        {
          // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO share one type id and a
          // length of 1, and all three are required.
          this.Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
          this.Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
          // CLASE_ASIENTO, ESTADO_ASIENTO_ANALITICO and ORIGEN_ASIENTO are required text columns
          // that also appear in the composite indexes IDX and IDX4. Of the three, only
          // ORIGEN_ASIENTO has a foreign key.
          this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
          this.Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
          this.Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
          this.Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
          // FECHA_ASIENTO is required and leads both IDX2 and IDX4. FECHA_INGRESO and
          // FECHA_ULTIMA_MODIFICACION are nullable, like the terminal and user columns further
          // down.
          this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
          this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          // ID_MONEDA_ASIENTO, ID_PERIODO and ID_TIPO_ASIENTO are required key columns, as is
          // ORIGEN_ASIENTO. ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN, ID_LOTE_CN_RECIBIDO and
          // ID_REVERSION_ANALITICO are nullable, so those links may be absent.
          this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          // NRO_ASIENTO_ANALITICO is required but not unique on its own; it leads the non-unique
          // ASIENTO_ANALITICO_CN_IDX. NRO_INTERNO_ANALITICO, on the next line, is made unique by
          // ASIENTO_INT_ANALITICO_UK.
          this.Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
          this.Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
          this.Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
          this.Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
          this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
          this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
          this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
          this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

          // This index puts NRO_ASIENTO_ANALITICO first, followed by six more columns, so it fits
          // lookups that start from the entry number.
          this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" } });
          // IDX2 orders by date, then number, and ends with the primary key column. That makes
          // each index entry distinct even when date and number repeat.
          this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" } });
          // IDX4 also starts with FECHA_ASIENTO, but follows it with the primary key and then the
          // type, flag, origin, state and class columns.
          this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "ID_ASIENTO_ANALITICO_CN", "ID_TIPO_ASIENTO", "ASIENTO_EXTRACONTABLE", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO", "ESTADO_ASIENTO_ANALITICO", "CLASE_ASIENTO" } });
          this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REVERSION_ANALITICO" } });
          // Apart from the primary key, this is the only unique index in the table, so two rows
          // can never share an internal number.
          this.Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_ANALITICO" } });
          this.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
          this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LOTE_CN_RECIBIDO" } });
          this.Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
          this.Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO" } });
          // PK_ASIENTO_ANALITICO_CN is the one entry with IndexType 1 and IsPrimaryKey set; every
          // other index here uses IndexType 2.
          this.Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
          this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

          this.ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") { ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
          // FK_ASI_REV_ANALITICO points back at this same table, so a row's ID_REVERSION_ANALITICO
          // names another ASIENTO_ANALITICO_CN row. That target row must exist before the
          // referring row can store its id.
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
          // ID_ASIENTO_MODELO appears only in its column entry and in this key; no index above
          // names it.
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
          // ORIGEN_ASIENTO references a column of the same name, so the link is made on the text
          // value. Because the column is not nullable, every row must carry an origin present in
          // ORIGEN_ASIENTO.
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") { ReferencedTableName = "LOTE_CN_RECIBIDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO" } } });
          // The currency key maps ID_MONEDA_ASIENTO onto MONEDA_CONTABLE.ID_MONEDA. Apart from the
          // self-reference, it is the only key here whose local and referenced column names
          // differ.
          this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });

        }
    }
}
