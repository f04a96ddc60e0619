
/*
 * Describes the REGLA_APROPIACION table. ID_REGLA_APROPIACION is the primary key, and
 * COD_REGLA_APROPIACION has its own unique index. ID_TIPO_AUXILIAR points to TIPO_AUXILIAR through
 * a foreign key backed by a non-unique index. The constructor fills the inherited Columns, Indexes
 * and ForeignKeys lists in that order.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_REGLA_APROPIACION"}});
            // This index makes COD_REGLA_APROPIACION unique without making it the primary key. Two
            // rows therefore cannot share a code, even though rows are keyed by
            // ID_REGLA_APROPIACION.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_REGLA_APROPIACION"}});
            // This is a non-unique index on the foreign key column, so many rows may share one
            // ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_AUXILIAR"}});

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR"){
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
