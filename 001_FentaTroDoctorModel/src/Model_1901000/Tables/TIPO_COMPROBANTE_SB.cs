/*
 * Defines TIPO_COMPROBANTE_SB with the same eight-column layout, indexes and key as
 * TIPO_COMPROBANTE_IV, with the code column COD_SBA02 and the id ID_TIPO_COMPROBANTE_SB. The one
 * foreign key links the optional ID_TIPO_ASIENTO to TIPO_ASIENTO, the same table the IV and TR
 * tables reference.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB()
            : base("TIPO_COMPROBANTE_SB")
        {
            // Required and held unique by TIPO_COMPROBANTE_SB_UK, next to the integer primary key.
            this.Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Optional; when present it must match an ID_TIPO_ASIENTO in TIPO_ASIENTO through
            // FK_TIPO_ASIENTO_HABITUAL_SB.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PK_TIPO_COMPROBANTE_SB is the only index with IndexType 1; the other two use
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_SB" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA02" } });
            // Same target table and column as the IV and TR keys; only the constraint name
            // differs.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }

}
