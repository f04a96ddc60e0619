/*
 * Describes the HORA_TRABAJADA table: four non-nullable columns holding HS_TRABAJADAS per hour
 * type, daily record and day/night value. The composite primary key allows one row per such
 * combination. Foreign keys to PARTE_DIARIO and TIPO_HORA each have a one-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HORA_TRABAJADA : ModelTable
    {
        public HORA_TRABAJADA() : base("HORA_TRABAJADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("HS_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key lists ID_TIPO_HORA before ID_PARTE_DIARIO, the reverse of HORA_REAL_TRAB.
            // The set of columns is the same in both tables, so the uniqueness rule is the same
            // too.
            this.Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            this.Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            // Both foreign keys are single-column, with identical names on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
