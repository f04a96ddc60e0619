/*
 * Describes the HORA_REAL_TRAB table: four non-nullable columns holding an hour amount per daily
 * record, hour type and day/night value. The composite primary key allows only one row per such
 * combination. Foreign keys to TIPO_HORA and PARTE_DIARIO each come with a one-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key orders its columns as ID_PARTE_DIARIO, ID_TIPO_HORA, DIURNA_NOCTURNA.
            // HORA_TRABAJADA uses the same three columns but puts ID_TIPO_HORA first.
            this.Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            // Foreign keys are added in name order, so the TIPO_HORA key precedes the PARTE_DIARIO
            // one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        }
    }
}
