/*
 * Describes the table AUX_AUTOMATICO_PROVEEDOR, pairing a COD_CPA01 code with an ID_AUXILIAR.
 * COD_CPA01 alone is the primary key, so each code has at most one auxiliary. The non-unique index
 * on ID_AUXILIAR allows one auxiliary for many codes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR()
            : base("AUX_AUTOMATICO_PROVEEDOR")
        {
            // COD_CPA01 is a required string of at most 10. No foreign key is declared for it in
            // this table.
            Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"COD_CPA01", }});

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        } }
            });
        }
    }
}
