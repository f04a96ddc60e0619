/*
 * Declares the bank account table. Each row belongs to a BANCO through ID_BANCO and to a
 * TIPO_CUENTA row through its TIPO_CUENTA code. Rows are keyed by ID_CUENTA_BANCARIA and kept
 * unique by a five-column business key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CUENTA_BANCARIA:ModelTable
    {
        public CUENTA_BANCARIA()
            : base("CUENTA_BANCARIA")
        {
            // CBU is optional and has no index, so nothing in this model constrains it to be
            // unique.
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA is a required code with SystemTypeId 175 and MaxLength 2. Its foreign
            // key targets the TIPO_CUENTA column of the TIPO_CUENTA table rather than an ID_
            // column.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // CUENTA_BANCARIA_UK spans ID_BANCO, TIPO_CUENTA, SUCURSAL_CUENTA, NRO_CUENTA and
            // DIGITO_CUENTA. For example, two rows for bank 7 with equal type, SUCURSAL_CUENTA and
            // NRO_CUENTA stay distinct if DIGITO_CUENTA is 1 in one and 2 in the other.
            // SUCURSAL_CUENTA and DIGITO_CUENTA are the two nullable parts of this key.
            this.Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "TIPO_CUENTA", "SUCURSAL_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_BANCARIA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });

        }
    }
}
