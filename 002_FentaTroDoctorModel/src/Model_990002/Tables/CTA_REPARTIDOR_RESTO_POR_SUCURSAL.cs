/*
 * Describes CTA_REPARTIDOR_RESTO_POR_SUCURSAL, which holds COD_TRA47 codes per ID_SUCURSAL with
 * optional COD_SHOPPING, COMISION and ESTADO values. ID_SUCURSAL is tied to the SUCURSAL table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL()
            : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING uses SystemTypeId 52 with MaxLength 2 like COD_CAJA, but it allows
            // nulls and appears in no index.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair (ID_SUCURSAL, COD_TRA47) is unique, and both columns are required. For
            // example, COD_TRA47 values may repeat across ID_SUCURSAL 1 and 2, but not within one
            // ID_SUCURSAL. No index covers COD_TRA47 alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA47" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });
            // This is the same foreign key shape as in CTA_PUESTO_RESTO_POR_SUCURSAL: ID_SUCURSAL
            // references SUCURSAL.ID_SUCURSAL, here under its own constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
