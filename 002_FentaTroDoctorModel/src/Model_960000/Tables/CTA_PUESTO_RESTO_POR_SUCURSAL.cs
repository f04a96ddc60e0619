/*
 * Describes CTA_PUESTO_RESTO_POR_SUCURSAL, which pairs a COD_CAJA with an ID_SUCURSAL and an
 * optional length-3 DESTINO. The constructor adds the columns, two secondary indexes, the primary
 * key and a foreign key from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : base(@"CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Index names start at IX_1 here. IX_1 makes (ID_SUCURSAL, COD_CAJA) unique, so the
            // same COD_CAJA may exist under several sucursales but only once within any one of
            // them.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "ID_SUCURSAL", "COD_CAJA" } });
            // IX_2 indexes COD_CAJA alone and is not unique, which fits the IX_1 rule. For
            // example, COD_CAJA 1 may appear under sucursal 2 and again under sucursal 5.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }) });
        }
    }
}
