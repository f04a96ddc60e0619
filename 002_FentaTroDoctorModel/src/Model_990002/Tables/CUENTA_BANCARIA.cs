/*
 * Describes the CUENTA_BANCARIA table. The constructor names the table through the base and adds
 * seven columns, three indexes and two foreign keys, one to BANCO and one to TIPO_CUENTA. A bank
 * account is keyed by ID_CUENTA_BANCARIA and must also be unique over its bank, type, branch,
 * number and check digit.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CUENTA_BANCARIA : ModelTable
    {
        public CUENTA_BANCARIA() : base("CUENTA_BANCARIA")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });

            // This index covers the column of the BANCO foreign key; CUENTA_BANCARIA_UK also leads
            // with ID_BANCO.
            Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // The five-column key allows the same NRO_CUENTA at two banks, or under two account
            // types at one bank, but not twice with all five values equal.
            Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "TIPO_CUENTA", "SUCURSAL_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_BANCARIA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            // This key targets the TIPO_CUENTA column of the TIPO_CUENTA table rather than an ID
            // column, so the value stored here must appear in that column.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
        }
    }
}
