/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. Each new
 * instance builds the same description afresh, and nothing here reads or writes rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR")
        {
            // COD_CPA01 is the only primary-key column, so each code can appear once and points to
            // exactly one ID_AUXILIAR.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index is not unique, so many codes may share one ID_AUXILIAR. Index and column
            // names are plain strings that must stay in step with the Columns entries above.
            Indexes.Add(
                new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK")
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
                new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "COD_CPA01"
                    }
                });
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR")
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
