/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR_IV table in the same shape as AUX_AUTOMATICO_PROVEEDOR,
 * with COD_IVA02 in place of COD_CPA01. It is a two-column table, built by filling the Columns,
 * Indexes and ForeignKeys lists that ModelTable provides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV() : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
            // COD_IVA02 alone forms PK_AUX_AUTOMATICO_PROVEEDOR_IV, so each value maps to exactly
            // one auxiliary row.
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(
                new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "ID_AUXILIAR"
                    }
                });
            Indexes.Add(
                new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "COD_IVA02"
                    }
                });
            // Links ID_AUXILIAR to AUXILIAR.ID_AUXILIAR. Both columns are non-nullable, so every
            // row must name an auxiliary, and the non-unique index above covers the same column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {

                          new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        }
                    }
                });
        }
    }
}
