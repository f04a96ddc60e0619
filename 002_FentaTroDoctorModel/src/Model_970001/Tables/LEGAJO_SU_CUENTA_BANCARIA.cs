/*
 * Describes LEGAJO_SU_CUENTA_BANCARIA, which allows more than one bank account per legajo. Each
 * row has its own surrogate key, ID_LEGAJO_SU_CUENTA_BANCARIA, and an order number, NRO_ORDEN. Its
 * account columns repeat the names, SystemTypeId and MaxLength of the account columns in
 * LEGAJO_SU. Here, however, ID_BANCO, NRO_CUENTA and TIPO_CUENTA are required. The constructor
 * fills Columns, Indexes and ForeignKeys once.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // NRO_ORDEN is required and is part of the unique key below, which is what lets the
            // same account appear more than once for a legajo under different order numbers.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO" } });
            // The unique key spans seven columns. Two rows may share the same legajo, bank and
            // account only when NRO_ORDEN or another of these columns differs. CBU is outside the
            // key and can repeat freely.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
            {
                ReferencedTableName = "BANCO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }
            });
            // ID_LEGAJO references LEGAJO_SU rather than LEGAJO. An account row therefore needs a
            // LEGAJO_SU row, which in turn needs a LEGAJO_RESU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
            });
            // TIPO_CUENTA is a required text column that matches TIPO_CUENTA.TIPO_CUENTA by value,
            // the same target as the account-type columns in LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
            {
                ReferencedTableName = "TIPO_CUENTA"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } }
            });
        }
    }
}
