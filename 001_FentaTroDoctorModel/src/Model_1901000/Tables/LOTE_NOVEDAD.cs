/*
 * Describes the LOTE_NOVEDAD table. After naming it for the ModelTable base, the constructor adds
 * six columns, three indexes and two foreign keys, to LEGAJO_RESU and to NOVEDAD. CANT_NOVEDAD and
 * VALOR_NOVEDAD are the only nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD()
            : base("LOTE_NOVEDAD")
        {
            this.Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            // FECHA_NOVEDAD is part of the key, so one ID_LEGAJO can hold the same ID_NOVEDAD on
            // several dates, but only once per FECHA_NOVEDAD value. ORIGEN_NOVEDAD is not in the
            // key, so two entries that differ only in origin conflict.
            this.Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD" } });
            // Each key column except FECHA_NOVEDAD is also a foreign key and has its own
            // non-unique index.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
