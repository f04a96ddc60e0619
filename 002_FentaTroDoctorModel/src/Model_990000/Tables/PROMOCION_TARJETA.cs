/*
 * Describes the PROMOCION_TARJETA table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with 23 column
 * descriptors, 7 index descriptors and 1 foreign-key descriptor. No values are computed or checked
 * here, so the table's shape is exactly what these literals say. Indexes and the foreign key name
 * their columns only by string. Renaming a column therefore means editing every string that
 * repeats it. In this file the columns are added in alphabetical order by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PROMOCION_TARJETA is one of only two non-nullable columns in this table. IX_0
            // declares it unique, so each row needs its own code of at most MaxLength 10.
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_BANCO is nullable and is the column that FK_BANCO_PROMOCION_TARJETA maps to
            // BANCO.ID_BANCO. IX_2 indexes it on its own.
            this.Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PROMOCION_TARJETA is non-nullable and is the only column of the primary key.
            // PROMOCION_TARJETA_HABILITADA's foreign key points at this column.
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three PORC_ columns share SystemTypeId 106 with MaxLength 13, so changing one
            // without the others would make them differ.
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_REINTEGRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_APLICACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            // Only IX_0 among the IX_ indexes is unique. IX_3, IX_4 and IX_5 all lead with
            // DESFE_VIGENCIA and differ in their second column.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" }});
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA" }});
            this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" }});
            // The primary key is the only index in this file with IsPrimaryKey true and IndexType
            // 1; every other index uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA" }});

            // The foreign-key column and the referenced column share the name ID_BANCO here, but
            // both are still spelled out in the descriptor.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
        }
    }
}
