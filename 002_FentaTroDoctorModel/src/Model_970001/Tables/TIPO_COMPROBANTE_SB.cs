/*
 * Models the TIPO_COMPROBANTE_SB table: the constructor names it through the ModelTable base and
 * fills the inherited collections with eight columns, three indexes and one foreign key to
 * TIPO_ASIENTO. Its layout matches TIPO_COMPROBANTE_IV with three differences: it adds a FILLER
 * column, uses COD_SBA02 as the unique code, and makes ID_TIPO_ASIENTO nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB()
            : base("TIPO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This column is nullable, so a row may leave its default TIPO_ASIENTO unset, unlike
            // in TIPO_COMPROBANTE_IV.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Only the primary key uses IndexType 1; the two other indexes use 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_SB" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // COD_SBA02 is required and unique, so it can serve as a second lookup key besides
            // ID_TIPO_COMPROBANTE_SB.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA02" } });
            // This is the same single-column mapping as in TIPO_COMPROBANTE_IV, under its own
            // constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
