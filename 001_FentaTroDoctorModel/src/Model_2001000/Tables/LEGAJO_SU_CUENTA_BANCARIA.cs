/*
 * Declares LEGAJO_SU_CUENTA_BANCARIA, which lists the bank accounts held by each legajo. The
 * constructor adds nine columns, four indexes and three foreign keys to BANCO, LEGAJO_CLOUD and
 * TIPO_CUENTA. Unlike the other tables in this folder, it declares no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_SU_CUENTA_BANCARIA
    /// </summary>
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            CopiarEmpresaBorrar = false;

            // CBU, DIGITO_CUENTA and SUCURSAL_CUENTA are optional. The bank, legajo, account
            // number, order number and account type are required.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });

            // Non-unique indexes on ID_BANCO and ID_LEGAJO, each matching one of the foreign keys
            // below.
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // Seven-column unique key, so one legajo may keep several accounts at the same bank as
            // long as at least one listed value differs (for example NRO_ORDEN 1 and 2). CBU is
            // not part of the key, so two rows that differ only in CBU collide.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_SU_CUENTA_BANCARIA" } });

            // ID_BANCO must exist in BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" },
                }
            });
            // ID_LEGAJO must exist in LEGAJO_CLOUD.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
            // TIPO_CUENTA references the TIPO_CUENTA column of TIPO_CUENTA, a code column rather
            // than an ID column. Unlike the other two foreign keys, it has no index of its own
            // among those declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" },
                }
            });
        }
    }
}
