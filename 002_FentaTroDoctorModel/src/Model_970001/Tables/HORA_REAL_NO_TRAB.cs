/*
 * Describes the HORA_REAL_NO_TRAB table as a ModelTable with nine non-nullable columns. Unlike the
 * other hour tables, it is keyed by its own single ID column. Each row therefore stands alone, and
 * several rows may share the same daily record, hour type and day/night value. Three foreign keys
 * link it to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA, and each has an index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            // ANORM_PREVISTA, GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD_REAL take part in no index or
            // foreign key; they are plain required values.
            this.Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DIURNA_NOCTURNA has length 10 here, while the weekly-model tables use
            // DIURNA_NOCTURNA_INTEG with length 15.
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The hour amount uses type 52 with length 2, the same as the worked-hour columns in
            // HORA_REAL_TRAB and HORA_TRABAJADA.
            this.Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key is the single surrogate ID rather than a combination of columns, so no two
            // rows can share an ID but any other values may repeat.
            this.Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            // The three foreign keys each map one column to a same-named column in the referenced
            // table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
