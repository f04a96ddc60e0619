/*
 * Describes CTA_ZONA_RESTO_POR_SUCURSAL, whose rows pair an ID_SUCURSAL with a COD_GVA05 code. The
 * constructor adds its columns, a unique index over that pair, the primary key and a foreign key
 * to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over both columns, with ID_SUCURSAL listed first, so one ID_SUCURSAL may hold
            // several COD_GVA05 values but never the same value twice.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_GVA05" }});
            Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ZONA_RESTO_POR_SUCURSAL" }});
            // ID_SUCURSAL is non-nullable, so every row carries a reference to SUCURSAL through
            // this key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
