/*
 * Describes the LIQUIDACION table as a ModelTable. The constructor passes the table name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * entries, so every instance carries the same schema. Columns and indexes are added in
 * alphabetical order of their names. The three ID_ columns form the primary key and all are
 * non-nullable. Of the three SystemTypeId 60 columns, only IMP_LIQUIDADO is required;
 * CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION()
            : base("LIQUIDACION")
        {
            this.Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key is composite, allowing one row per combination of ID_LEGAJO, ID_DATO_FIJO
            // and ID_CONCEPTO, so a second row repeating all three values breaks uniqueness. As in
            // every table here, only the primary key uses IndexType 1 and the other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // This two-column reference to TOT_LIQUIDACION lists ID_DATO_FIJO before ID_LEGAJO,
            // the reverse of the TOT_LIQUIDACION_LIQUIDACION_FK index. Each entry names its column
            // on both sides, so compare the entries by name, not by position.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
