/*
 * Builds the model of CTA_SALDO_CUENTA_RESTO in its constructor. It holds three nullable balance
 * columns per ID_SUCURSAL, FECHA and ID_CTA_CUENTA_RESTO. Two secondary indexes are declared, one
 * unique and one not, and the instance is complete after the constructor runs.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor. All entries below fill the inherited
        /// collections.
        /// </summary>
        public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
        {
            // Here FECHA is nullable while FECHA_IMPORTACION is not, the opposite of the other
            // balance tables shown. FECHA is still part of the unique IX_1.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // FILLER has MaxLength 100 here, against 20 in the CTA_SALDO_CLIENTE and article
            // balance tables.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // The three ID columns are non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // SALDO_CORRIENTE, SALDO_EXTRANJERA and SALDO_MONEDA share SystemTypeId 106 and
            // MaxLength 13.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_MONEDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is not unique, so it allows many rows for one ID_SUCURSAL and
            // ID_CTA_CUENTA_RESTO pair, such as one per FECHA.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_SUCURSAL","ID_CTA_CUENTA_RESTO"}});
            // IX_1 puts FECHA between the sucursal and the account. Because it is unique, sucursal
            // 1, account 4 and one FECHA may appear only once.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_SUCURSAL","FECHA","ID_CTA_CUENTA_RESTO"}});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SALDO_CUENTA_RESTO"}});
            // The foreign key ties ID_CTA_CUENTA_RESTO to the same column of CTA_CUENTA_RESTO. The
            // next one ties ID_SUCURSAL to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO "){ ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_CUENTA_RESTO", ReferencedColumnName="ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
