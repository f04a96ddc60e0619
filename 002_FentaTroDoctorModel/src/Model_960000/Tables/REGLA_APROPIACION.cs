/*
 * Declares REGLA_APROPIACION with an integer primary key, a unique COD_REGLA_APROPIACION and a
 * required link to TIPO_AUXILIAR. These are added as five columns, three indexes and one foreign
 * key on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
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
            
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            // REGLA_APROPIACION_UK keeps the code unique in addition to the primary key, so two
            // rules with different ids still cannot share a COD_REGLA_APROPIACION.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REGLA_APROPIACION"}});
            // This index on ID_TIPO_AUXILIAR is non-unique, so many rules may point at the same
            // TIPO_AUXILIAR row. The column is non-nullable, and the foreign key below ties it to
            // TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
