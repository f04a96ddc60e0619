/*
 * Describes the table AUX_AUTOMATICO_ARTICULO, which pairs an article code COD_STA11 with an
 * ID_AUXILIAR. COD_STA11 alone is the primary key, so each code maps to at most one auxiliary. The
 * index on ID_AUXILIAR is not unique, so one auxiliary can serve many codes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        public AUX_AUTOMATICO_ARTICULO()
            : base("AUX_AUTOMATICO_ARTICULO")
        {
            // COD_STA11 has no foreign key declared here; only ID_AUXILIAR is tied to another
            // table.
            Columns.Add(new ModelColumn("COD_STA11") {SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"COD_STA11", }});

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO")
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
