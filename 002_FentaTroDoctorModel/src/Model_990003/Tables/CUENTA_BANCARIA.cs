/*
 * Declares CUENTA_BANCARIA with its own integer key ID_CUENTA_BANCARIA, a required link to BANCO
 * and a required TIPO_CUENTA code linked to the TIPO_CUENTA table. A five-column unique index
 * keeps any combination of bank, type, branch, number and digit from being stored twice.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Descripción: CUENTA_BANCARIA
    /// </summary>
    public class CUENTA_BANCARIA : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CUENTA_BANCARIA()
        : base("CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // DIGITO_CUENTA uses SystemTypeId 48, a type id that appears nowhere else in this
            // table.
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA here is a MaxLength 2 code with SystemTypeId 175, unlike the 20-long
            // TIPO_CUENTA column of CUENTA, and the foreign key below matches it by value to
            // TIPO_CUENTA.TIPO_CUENTA.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_BANCO" } });
            // For example, two rows with the same bank, type, branch and number but digits 1 and 2
            // are allowed, while a repeat of all five values breaks this index; SUCURSAL_CUENTA
            // and DIGITO_CUENTA are nullable.
            Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_BANCO", "TIPO_CUENTA", "SUCURSAL_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_CUENTA_BANCARIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" }, } });
        }
    }
}
