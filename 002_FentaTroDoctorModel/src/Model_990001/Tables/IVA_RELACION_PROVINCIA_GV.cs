/*
 * Describes the expected shape of table IVA_RELACION_PROVINCIA_GV as data. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each column records a SQL Server system type id, a length in bytes and whether it
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {

        public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true}); //varchar(60)
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            // Apart from the surrogate id, PROV_VTA is the only required column, and the unique
            // index below lets each of its values appear in at most one row.
            Columns.Add(new ModelColumn("PROV_VTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false}); //varchar(2)

            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"PROV_VTA"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_RELACION_PROVINCIA_GV"}});

            // ID_PROVINCIA is nullable, so a row may have no province; when it is set, it must
            // match an ID_PROVINCIA in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV"){ReferencedTableName = "PROVINCIA", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}, }
            });


        }
    }
}
