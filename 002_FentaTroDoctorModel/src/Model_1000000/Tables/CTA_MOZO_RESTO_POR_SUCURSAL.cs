/*
 * Describes the CTA_MOZO_RESTO_POR_SUCURSAL table as a ModelTable. The constructor adds seven
 * columns, one unique index, the primary key and a single foreign key to SUCURSAL, all from
 * literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 is nullable, yet it forms the second half of the unique IX_1 index
            // together with ID_SUCURSAL.
            Columns.Add(new ModelColumn("COD_TRA46"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is non-nullable and is the only column with a foreign key. It must point
            // at SUCURSAL.ID_SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only non-key index here is named IX_1, and there is no IX_0. The pair
            // (ID_SUCURSAL, COD_TRA46) is unique. For example, COD_TRA46 A1 may appear once with
            // ID_SUCURSAL 5 and again with ID_SUCURSAL 6.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "COD_TRA46" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" } });
            // As in CTA_ENCABEZADO_DESPACHO, this key's name places the referenced table first,
            // FK_SUCURSAL_, followed by this table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
            { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
