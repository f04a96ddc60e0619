/*
 * Describes the table AUX_AUTOMATICO_LEGAJO, linking ID_LEGAJO to ID_AUXILIAR. Unlike the other
 * AUX_AUTOMATICO tables, its primary key spans both columns, so one legajo may appear with several
 * auxiliaries and one auxiliary with several legajos. Each of the two columns is checked by its
 * own foreign key, one to LEGAJO_SU and one to AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO()
            : base("AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Here the index without a suffix covers ID_LEGAJO, and the one with suffix 2 covers
            // ID_AUXILIAR. The foreign key names follow the same split.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_LEGAJO", }});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            // The composite key puts ID_LEGAJO first, so only duplicate legajo and auxiliary pairs
            // are excluded. For example, legajo 7 with auxiliaries 1 and 2 gives two valid rows.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_LEGAJO", "ID_AUXILIAR", }});

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        } }
            });
            // ID_LEGAJO refers to LEGAJO_SU rather than to a table named LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        } }
            });
        }
    }
}
