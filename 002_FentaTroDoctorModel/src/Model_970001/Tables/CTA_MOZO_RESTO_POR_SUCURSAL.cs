/*
 * Describes the CTA_MOZO_RESTO_POR_SUCURSAL table, which holds per-branch rows keyed by
 * ID_CTA_MOZO_RESTO_POR_SUCURSAL. Besides columns and indexes, the constructor declares a foreign
 * key to SUCURSAL. All three lists are inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING uses SystemTypeId 52 with MaxLength 2 and is optional.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId =  52, MaxLength =   2, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_TRA46")   { SystemTypeId = 167, MaxLength =   4, IsNullable = true  });
            Columns.Add(new ModelColumn("COMISION")    { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("ESTADO")      { SystemTypeId = 167, MaxLength =   1, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });

            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });


            // The only secondary index is named IX_1; no IX_0 is declared. It makes the pair
            // (ID_SUCURSAL, COD_TRA46) unique, so a given COD_TRA46 can appear once in branch 1
            // and again in branch 2, but not twice in branch 1. COD_TRA46 itself may be null.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });
            // ID_SUCURSAL is declared to reference ID_SUCURSAL in the SUCURSAL table through a
            // single-column pair. ForeignKeyColumnName names the local column and
            // ReferencedColumnName names the target.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
        }
    }
}
