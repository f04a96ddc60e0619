/*
 * Builds the model of CTA_SALDO_PROVEEDOR in its constructor. Its rows are keyed by FECHA,
 * ID_SUCURSAL and a COD_PROVEEDOR code string rather than an ID column. Only SUCURSAL is
 * referenced by a foreign key.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor, and the entries below fill the inherited
        /// collections.
        /// </summary>
        public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
        {
            // COD_PROVEEDOR is a non-nullable SystemTypeId 167 column of MaxLength 6. No foreign
            // key is declared on it.
            Columns.Add(new ModelColumn("COD_PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA_SALDO_PROVEEDOR is the primary key column, and ID_SUCURSAL is the only
            // foreign key column.
            Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four balance columns share SystemTypeId 106 and MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows one row per FECHA, ID_SUCURSAL and COD_PROVEEDOR. The same code at two
            // sucursales on one FECHA gives two distinct keys.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"FECHA","ID_SUCURSAL","COD_PROVEEDOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SALDO_PROVEEDOR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
