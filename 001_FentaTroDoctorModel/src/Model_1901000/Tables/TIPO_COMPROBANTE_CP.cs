/*
 * Defines the TIPO_COMPROBANTE_CP table: eight columns, a primary key on ID_TIPO_COMPROBANTE_CP, a
 * unique index on COD_CPA21 and one foreign key to ASIENTO_MODELO_CP. Its column list matches
 * TIPO_COMPROBANTE_GV column for column. The two differ only in the names of the code and id
 * columns, the index and key names, and the referenced table, so a change to one usually has a
 * counterpart in the other.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_COMPROBANTE_CP : ModelTable
    {
        public TIPO_COMPROBANTE_CP()
            : base("TIPO_COMPROBANTE_CP")
        {
            // Required and unique through TIPO_COMPROBANTE_CP_UK, giving a string lookup key
            // alongside the integer primary key.
            this.Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Nullable, so a row need not name a default model; when set,
            // FK_TIPO_COMP_ASIENTO_HABITUAL ties it to ID_ASIENTO_MODELO_CP in ASIENTO_MODELO_CP.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Non-unique index on the foreign key column, named to match the pattern used by the
            // GV table.
            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_HABITUAL" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_CP" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA21" } });
            // The only foreign key here; the local column keeps the HABITUAL name while the
            // referenced column is named after ASIENTO_MODELO_CP.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    }

}
