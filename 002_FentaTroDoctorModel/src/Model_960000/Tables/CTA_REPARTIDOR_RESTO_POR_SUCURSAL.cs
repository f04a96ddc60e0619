/*
 * Describes CTA_REPARTIDOR_RESTO_POR_SUCURSAL, keyed per ID_SUCURSAL and COD_TRA47, with an
 * optional COD_SHOPPING, COMISION and length-1 ESTADO. The constructor adds the columns, one
 * unique pair index, the primary key and a foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base(@"CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING has the same SystemTypeId 52 and length 2 as COD_CAJA in
            // CTA_PUESTO_RESTO_POR_SUCURSAL. Unlike that column, it is nullable and not indexed.
            this.Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // As in CTA_PUESTO_RESTO_POR_SUCURSAL, index numbering starts at IX_1. The unique pair
            // lets a COD_TRA47 repeat across ID_SUCURSAL values but not within one, and this class
            // declares no index on COD_TRA47 alone.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA47" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });

            // The foreign key has the same shape as in CTA_PUESTO_RESTO_POR_SUCURSAL: a single
            // column mapping ID_SUCURSAL to ID_SUCURSAL in SUCURSAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }) });
        }
    }
}
