/*
 * Describes the table AUX_AUTOMATICO_CLIENTE, pairing a COD_GVA14 code with an ID_AUXILIAR.
 * COD_GVA14 alone forms the primary key, so each code maps to at most one auxiliary. The
 * non-unique ID_AUXILIAR index lets one auxiliary be shared by many codes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUX_AUTOMATICO_CLIENTE : ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE()
            : base("AUX_AUTOMATICO_CLIENTE")
        {
            // COD_GVA14 is a required string of at most 10. No foreign key is declared for it in
            // this table.
            Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"COD_GVA14", }});

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE")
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
