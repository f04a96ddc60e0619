/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL as data and, unlike the plain code tables, also adds a
 * foreign key. Seven columns, two indexes and one reference to SUCURSAL go into the lists
 * inherited from ModelTable.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING and COD_TRA46 are nullable, so rows may leave them empty even though
            // COD_TRA46 is part of the unique index below.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness is over the ID_SUCURSAL and COD_TRA46 pair: sucursal 2 may hold COD_TRA46
            // values A1 and A2, but A1 only once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });
            // ID_SUCURSAL is matched to the column of the same name in SUCURSAL, and since it is
            // non-nullable here, every row refers to a sucursal.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
