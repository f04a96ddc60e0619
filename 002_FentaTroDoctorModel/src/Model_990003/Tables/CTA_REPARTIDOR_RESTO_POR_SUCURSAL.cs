/*
 * Describes the expected shape of the CTA_REPARTIDOR_RESTO_POR_SUCURSAL table. The table name goes
 * to the ModelTable base, and the constructor then fills the inherited Columns, Indexes and
 * ForeignKeys collections with one entry per column, index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index is unique on the pair of branch and COD_TRA47, so one branch can hold a
            // given code only once while other branches may reuse it. Both columns are declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA47" }});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" }});
            // Links ID_SUCURSAL to the column of the same name in SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },}});
        }
    }
}
