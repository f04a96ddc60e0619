/*
 * Builds the CUENTA_BANCARIA schema. Its rows reference BANCO and TIPO_CUENTA through foreign
 * keys. A five-part unique index identifies an account by bank, type, branch, number and check
 * digit, alongside a separate primary key on ID_CUENTA_BANCARIA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    /// <summary>
    ///  Cuentas bancarias de la empresa
	///
	/// </summary>
	public class CUENTA_BANCARIA: ModelTable {
        /// <summary>
        ///  Cuentas bancarias de la empresa
		///
		/// </summary>
		public CUENTA_BANCARIA(): base("CUENTA_BANCARIA") {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // DIGITO_CUENTA and SUCURSAL_CUENTA are nullable, and both still take part in
            // CUENTA_BANCARIA_UK. CBU is optional and not indexed.
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA here has MaxLength 2 and is the referencing column of the TIPO_CUENTA
            // foreign key, so its values come from that table's TIPO_CUENTA column.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // Column order is ID_BANCO, TIPO_CUENTA, SUCURSAL_CUENTA, NRO_CUENTA, DIGITO_CUENTA.
            // Two rows clash only when all five match. The index leads with ID_BANCO, the same
            // column BANCO_CTAS_BANCARIAS_FK indexes alone.
            Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "TIPO_CUENTA", "SUCURSAL_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_BANCARIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            // The referenced column shares the name TIPO_CUENTA with the referencing column.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
        }
    }
}
