/*
 * Builds the model of CTA_SECTOR_RESTO_POR_SUCURSAL in its constructor. It holds one row per
 * ID_SUCURSAL and COD_TRA02 pair, two one-length flag-like columns, and a foreign key to SUCURSAL.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor. Entries below fill the inherited
        /// collections.
        /// </summary>
        public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
            // COD_TRA02 is required and is the second column of the unique IX_1.
            Columns.Add(new ModelColumn("COD_TRA02"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ING_CUBIERTO is a SystemTypeId 167 column of length 1. SERVICIO_DE_MESA uses
            // SystemTypeId 104, and both are nullable.
            Columns.Add(new ModelColumn("ING_CUBIERTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERVICIO_DE_MESA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The only secondary index is named IX_1. It allows one row per ID_SUCURSAL and
            // COD_TRA02, for example one row for code A1 at sucursal 3.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_SUCURSAL","COD_TRA02"}});
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SECTOR_RESTO_POR_SUCURSAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
