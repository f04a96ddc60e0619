/*
 * Describes the TAREA_REALIZADA table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with four
 * columns, three indexes and two foreign keys. Indexes and foreign keys refer to columns only by
 * name string, so a renamed column must also be renamed in every index and foreign-key list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA()
            : base("TAREA_REALIZADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength= 10, IsNullable =false}); /* char, varchar */
            this.Columns.Add(new ModelColumn("HS_REALES_TAREAS"){SystemTypeId = 52, MaxLength=  2, IsNullable =false}); /* decimal, int , numeric, smallint */
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            this.Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PARTE_DIARIO", }
					});
 
                    // The primary key spans three columns, so the same ID_TAREA may appear more
                    // than once for one ID_PARTE_DIARIO as long as each of those rows has a
                    // different DIURNA_NOCTURNA value.
                    this.Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PARTE_DIARIO","ID_TAREA","DIURNA_NOCTURNA", }
					});
 
                    this.Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TAREA", }
					});
 

                    // Each foreign key here has one column, whose name matches the referenced
                    // column in PARTE_DIARIO or TAREA, and each uses the same column as one of the
                    // non-unique indexes declared above.
                    this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
                this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA"){ReferencedTableName = "TAREA" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});

        }
    }
}
