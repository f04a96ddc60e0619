/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL as literal data: seven columns, two indexes and one
 * foreign key to SUCURSAL, added in the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique index is named IX_1, and this table has no IX_0. It makes each COD_TRA46
            // appear once per ID_SUCURSAL, although COD_TRA46 itself is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });

            // ID_SUCURSAL is required and is the only column tied to another table, referencing
            // SUCURSAL.ID_SUCURSAL. COD_TRA46, COD_SHOPPING and the key are tied to no table here.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
