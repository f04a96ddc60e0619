/*
 * Builds the schema description of LEGAJO_SU_CUENTA_BANCARIA, which holds bank accounts for a
 * legajo. The constructor names the table through the base class and then adds nine columns, four
 * indexes and three foreign keys. Rows are identified by a surrogate integer id. A separate
 * seven-column unique index keeps the same account details from being stored twice for one legajo.
 * The foreign keys tie each row to BANCO, LEGAJO_SU and TIPO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            // MaxLength values are in hex: CBU allows 0x16 (22), NRO_CUENTA 0xF (15),
            // SUCURSAL_CUENTA and DIGITO_CUENTA 4 and 1. CBU, DIGITO_CUENTA and SUCURSAL_CUENTA
            // are the only optional columns.
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 0xA7, MaxLength = 0x16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 0x30, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 0xA7, MaxLength = 0xF, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 0xA7, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 0xAF, MaxLength = 0x2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_BANCO" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO" } });
            // Uniqueness covers every descriptive column except CBU. Two rows for legajo 10 at the
            // same bank with the same account number differ only if NRO_ORDEN, branch, type or
            // digit differ. For example, NRO_ORDEN 1 and 2 can both exist.
            this.Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            // The surrogate key ID_LEGAJO_SU_CUENTA_BANCARIA identifies a row on its own. Across
            // these files, primary key indexes carry IndexType 0x1 and every other index 0x2.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            // ID_LEGAJO here references LEGAJO_SU rather than LEGAJO, unlike the other LEGAJO_SU_
            // tables in this set.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // TIPO_CUENTA is a two-character code, not an integer id. It must match a TIPO_CUENTA
            // value in the referenced table of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
        }
    }
}
