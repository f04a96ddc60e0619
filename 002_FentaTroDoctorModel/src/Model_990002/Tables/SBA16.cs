/*
 * Describes the SBA16 table: nine columns, a primary key on ID_SBA16, two other indexes and two
 * single-column foreign keys to CONCEPTO_CONCILIACION and SBA01, all added in the constructor to
 * the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class SBA16 : ModelTable {
        public SBA16() : base("SBA16") {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA16 is the only non-nullable column in SBA16 and the sole column of PK_SBA16.
            Columns.Add(new ModelColumn("ID_SBA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CONCEPTO_CONCILIACION_FK indexes the same ID_CONCEPTO_CONCILIACION column that
            // FK_SBA16_CONCEPTO_CONCILIACION maps. Unlike the other non-primary index names in
            // these tables, its name does not follow the IX_ pattern.
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" } });
            // IX_0 combines COD_CTA and FECHA in that order, and both columns allow nulls.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_SBA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA16" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",  ReferencedColumnName = "ID_CONCEPTO_CONCILIACION" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA01",  ReferencedColumnName = "ID_SBA01" }} });
        }
    }
}
