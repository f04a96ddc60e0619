/*
 * Describes the table AUX_AUTOMATICO_PROVEEDOR_IV, pairing a COD_IVA02 code with an ID_AUXILIAR in
 * the same pattern as AUX_AUTOMATICO_PROVEEDOR. The code alone is the primary key, so it maps to
 * one auxiliary at most. ID_AUXILIAR has a non-unique index and a foreign key to AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV()
            : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
            // COD_IVA02 is required with MaxLength 10. Only ID_AUXILIAR gets a foreign key in this
            // table.
            Columns.Add(new ModelColumn("COD_IVA02") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"COD_IVA02", }});

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV")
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
