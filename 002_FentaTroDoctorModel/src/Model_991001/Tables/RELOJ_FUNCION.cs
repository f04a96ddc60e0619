
/*
 * Describes the RELOJ_FUNCION table, which links RELOJ and FUNCION. It is keyed by the pair
 * ID_RELOJ and ID_FUNCION, so each RELOJ holds a given FUNCION at most once. Each row may also
 * point to a CONCEPTO_JUSTIFICACION and a TAREA. The constructor adds five columns, five indexes
 * and four foreign keys, one per referenced table, and gives each foreign key column its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RELOJ_FUNCION : ModelTable
    {
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            // ID_RELOJ and ID_FUNCION are non-nullable because together they form the primary key.
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row may leave either
            // reference empty.
            Columns.Add(new ModelColumn("ENT_SAL_TAREA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FUNCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_FUNCION"}});
            // The composite primary key lists ID_RELOJ, then ID_FUNCION. RELOJ_FUNCION_FK still
            // indexes ID_RELOJ alone, and FUNCION_RELOJ_FUNCION_FK indexes ID_FUNCION alone.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_RELOJ", "ID_FUNCION"}});
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_RELOJ"}});
            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});

            // Each foreign key uses the same column name on both sides. Only the two keys on
            // nullable columns, toward CONCEPTO_JUSTIFICACION and TAREA, can be left unset in a
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA"){
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION"){
                ReferencedTableName = "FUNCION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_FUNCION",
                        ReferencedColumnName = "ID_FUNCION"
                    }
                }
            });
            // This foreign key links ID_RELOJ to RELOJ, whose primary key is ID_RELOJ as declared
            // in the RELOJ class.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ"){
                ReferencedTableName = "RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_RELOJ",
                        ReferencedColumnName = "ID_RELOJ"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA"){
                ReferencedTableName = "TAREA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA"
                    }
                }
            });
        }
    }
}
