/*
 * Builds the model of CTA_SALDO_CUENTA_TESORERIA in its constructor. It holds three nullable
 * balance columns per FECHA, ID_CTA_CUENTA_TESORERIA and ID_SUCURSAL, with a surrogate primary key
 * and two foreign keys. Everything is appended to the inherited ModelTable collections.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
    {
        /// <summary>
        /// The base constructor takes the table name. The following entries fill the collections it
        /// exposes.
        /// </summary>
        public CTA_SALDO_CUENTA_TESORERIA() : base("CTA_SALDO_CUENTA_TESORERIA")
        {
            // FECHA is required. FECHA_IMPORTACION may be null.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Unlike the other balance tables shown, ID_CTA_CUENTA_TESORERIA and ID_SUCURSAL are
            // declared nullable. Both still appear in IX_0 and in foreign keys.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Only the primary key ID is non-nullable among the ID columns.
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The three balance columns use SystemTypeId 106 and MaxLength 13.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_MONEDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 orders its columns FECHA, then account, then sucursal, which places the account
            // ahead of the sucursal.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"FECHA","ID_CTA_CUENTA_TESORERIA","ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SALDO_CUENTA_TESORERIA"}});
            // The two foreign keys map the account and sucursal IDs to the same-named columns of
            // CTA_CUENTA_TESORERIA and SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA"){ ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_CUENTA_TESORERIA", ReferencedColumnName="ID_CTA_CUENTA_TESORERIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
