/*
 * Describes the CTA_MOZO_RESTO_POR_SUCURSAL table, whose rows are tied to a SUCURSAL row. The
 * constructor registers seven columns, two indexes and one foreign key in the collections
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Cuenta Corriente Mozo Resto por sucursal
    /// </summary>
    public class CTA_MOZO_RESTO_POR_SUCURSAL: ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Apart from the primary key, ID_SUCURSAL is the only non-nullable column. It is also
            // the column that the foreign key below links to SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Uniqueness applies per branch: a COD_TRA46 value may appear once under ID_SUCURSAL 1
            // and again under ID_SUCURSAL 2, but not twice under the same ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }

    }

}
