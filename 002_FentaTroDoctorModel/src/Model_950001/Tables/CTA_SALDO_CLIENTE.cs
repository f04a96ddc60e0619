/*
 * Builds the model of CTA_SALDO_CLIENTE in its constructor. It holds four nullable balance columns
 * per ID_CTA_CLIENTE, ID_SUCURSAL and FECHA, with a surrogate primary key. It also declares
 * foreign keys to CTA_CLIENTE and SUCURSAL, all appended to the collections inherited from
 * ModelTable.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SALDO_CLIENTE : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor. The entries that follow fill the inherited
        /// collections.
        /// </summary>
        public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
        {
            // FECHA is required and leads IX_0. FECHA_IMPORTACION is optional.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA_CLIENTE, ID_CTA_SALDO_CLIENTE and ID_SUCURSAL are all non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four balance columns use SystemTypeId 106 with MaxLength 13 and may all be null.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows one row per FECHA, ID_SUCURSAL and ID_CTA_CLIENTE. For example, client 7
            // at sucursal 1 gets one row per distinct FECHA.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"FECHA","ID_SUCURSAL","ID_CTA_CLIENTE"}});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SALDO_CLIENTE"}});
            // Only two foreign keys are declared: ID_CTA_CLIENTE to CTA_CLIENTE and ID_SUCURSAL to
            // SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE"){ ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_CLIENTE", ReferencedColumnName="ID_CTA_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
