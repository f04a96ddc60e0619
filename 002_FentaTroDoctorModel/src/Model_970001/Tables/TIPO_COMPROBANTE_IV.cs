/*
 * Models the TIPO_COMPROBANTE_IV table: the constructor names it through the ModelTable base and
 * adds seven columns. It also adds a primary key on ID_TIPO_COMPROBANTE_IV, a unique index on
 * COD_IVA03, an index on ID_TIPO_ASIENTO and one foreign key to TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV()
            : base("TIPO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Unlike in TIPO_COMPROBANTE_SB and TIPO_COMPROBANTE_TR, ID_TIPO_ASIENTO is required
            // here, so every row must name a TIPO_ASIENTO row.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_IV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // This is a unique secondary key: no two rows may share a COD_IVA03 value.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });
            // The local and referenced columns share the name ID_TIPO_ASIENTO, and the index
            // TIPO_ASIENTO_HABITUAL_IV_FK above covers the column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
