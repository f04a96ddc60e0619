/*
 * Defines TIPO_COMPROBANTE_TR: eight columns, a primary key on ID_TIPO_COMPROBANTE_TR, a unique
 * code COD_TRA22, and two optional foreign keys. One runs from ID_CUENTA to CUENTA, the other from
 * ID_TIPO_ASIENTO to TIPO_ASIENTO. It differs from IV and SB by having ID_CUENTA and no
 * EDITA_ASIENTO column, and each foreign key column has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR()
            : base("TIPO_COMPROBANTE_TR")
        {
            // Required and unique by TIPO_COMPROBANTE_TR_UK, a string lookup key beside the
            // integer id.
            this.Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Nullable account link, named like the referenced CUENTA.ID_CUENTA; this is the only
            // table here that references CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // One of two non-unique indexes, each covering one foreign key column.
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_TR" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA22" } });
            // Two independent single-column keys follow; because both source columns are nullable,
            // a row may set either, both or neither.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }

}
