/*
 * Declares the LEGAJO_SU_CUENTA_BANCARIA table schema. The constructor names the table through
 * ModelTable and fills the inherited column, index and foreign-key lists in one pass. Rows are
 * keyed by their own ID_LEGAJO_SU_CUENTA_BANCARIA. A wider unique index stops one legajo from
 * storing the same combination of account fields twice, and three foreign keys tie each row to
 * BANCO, LEGAJO_SU and TIPO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
{
    public LEGAJO_SU_CUENTA_BANCARIA()
        : base("LEGAJO_SU_CUENTA_BANCARIA")
    {
        // CBU, DIGITO_CUENTA and SUCURSAL_CUENTA are optional, while NRO_CUENTA, NRO_ORDEN and
        // TIPO_CUENTA must be present on every row.
        Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
        Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });

        Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
        Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
        // Uniqueness runs over all seven fields together. Two rows for legajo 10 may share
        // ID_BANCO, NRO_ORDEN and NRO_CUENTA, as long as, say, TIPO_CUENTA differs; rows that
        // differ in any listed column may coexist.
        Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
        // The surrogate id is the primary key and the only index with IndexType 1.
        Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });

        ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
        {
            ReferencedTableName = "BANCO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_BANCO",
                    ReferencedColumnName = "ID_BANCO",
                }
            }
        });
        // This key points at LEGAJO_SU rather than LEGAJO, so each ID_LEGAJO value here must exist
        // in LEGAJO_SU.
        ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
        {
            ReferencedTableName = "LEGAJO_SU",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO",
                }
            }
        });
        // TIPO_CUENTA values are checked against the TIPO_CUENTA table, yet no index of their own
        // is declared for them here.
        ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
        {
            ReferencedTableName = "TIPO_CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "TIPO_CUENTA",
                    ReferencedColumnName = "TIPO_CUENTA",
                }
            }
        });
    }
}
