/*
 * Describes the PARAMETRO_RE table as data. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys lists, so the
 * instance is complete once it is built. Each column records a type id, a maximum length and
 * whether it accepts null. Each index lists its key columns, and each foreign key pairs a local
 * column with a column of another table by name. All names are plain strings, so they must match
 * the names used in the other table definitions exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables;

public class PARAMETRO_RE : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name first, so the name is set before any column,
    /// index or key is added below.
    /// </summary>
    public PARAMETRO_RE() : base(@"PARAMETRO_RE")
    {
        // Columns are listed in name order. Throughout these tables a type id always comes with
        // the same length, for example 56 with 4 and 61 with 8, so a new column should copy an
        // existing pair.
        Columns.Add(new ModelColumn (@"CONSIDERA_LICENCIAS") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"CRITERIO_CONCEPTO_FICHADA") { SystemTypeId=167, MaxLength=15, IsNullable=false });
        Columns.Add(new ModelColumn (@"DESTINO_PASAJE_SU") { SystemTypeId=167, MaxLength=15, IsNullable=false });
        Columns.Add(new ModelColumn (@"DESVIO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"DESVIO_HOR_FLEX") { SystemTypeId=61, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"ESCALA_HORARIA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
        Columns.Add(new ModelColumn (@"ID_CONCEPTO_FERIADO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
        Columns.Add(new ModelColumn (@"ID_PARAMETRO_RE") { SystemTypeId=56, MaxLength=4, IsNullable=false });
        // Of the four ID_ columns, only this one and the next may be null. Both are foreign keys
        // into TIPO_HORA, so a row can leave either reference empty.
        Columns.Add(new ModelColumn (@"ID_TIPO_HORA_DEFECTO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
        Columns.Add(new ModelColumn (@"ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId=56, MaxLength=4, IsNullable=true });
        Columns.Add(new ModelColumn (@"INTERVALO_MIN_FICHADAS") { SystemTypeId=61, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"INTERVALO_MIN_TAREAS") { SystemTypeId=61, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        Columns.Add(new ModelColumn (@"PRIORIDAD_ORIGEN_ANORMALIDAD") { SystemTypeId=167, MaxLength=10, IsNullable=false });
        Columns.Add(new ModelColumn (@"SEMAFORO_AUS_TRAMO1") { SystemTypeId=60, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"SEMAFORO_AUS_TRAMO2") { SystemTypeId=60, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"SEMAFORO_HS_TRAMO1") { SystemTypeId=60, MaxLength=8, IsNullable=false });
        Columns.Add(new ModelColumn (@"SEMAFORO_HS_TRAMO2") { SystemTypeId=60, MaxLength=8, IsNullable=false });
        // This column sits beside ID_TIPO_HORA_INTERMEDIAS_TRAB, but no index or foreign key below
        // uses it.
        Columns.Add(new ModelColumn (@"TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId=167, MaxLength=25, IsNullable=false });
        Columns.Add(new ModelColumn (@"TOLERANCIA_ENTRADA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
        Columns.Add(new ModelColumn (@"TOLERANCIA_SALIDA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
        
        // Each of the three foreign key columns gets its own single-column, non-unique index with
        // IndexType 2. Only the primary key uses IndexType 1.
        Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK")
        { 
            IsUnique = false, 
            IsPrimaryKey = false, 
            IndexType = 2,
            Columns = new List<string> {"ID_CONCEPTO_FERIADO"}
        });
        
        // This is the only index marked unique, so ID_PARAMETRO_RE alone identifies a row.
        Indexes.Add(new ModelIndex("PK_PARAMETRO_RE")
        { 
            IsUnique = true, 
            IsPrimaryKey = true, 
            IndexType = 1,
            Columns = new List<string> {"ID_PARAMETRO_RE"}
        });
        
        Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK")
        { 
            IsUnique = false, 
            IsPrimaryKey = false, 
            IndexType = 2,
            Columns = new List<string> {"ID_TIPO_HORA_DEFECTO"}
        });
        
        Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK")
        { 
            IsUnique = false, 
            IsPrimaryKey = false, 
            IndexType = 2,
            Columns = new List<string> {"ID_TIPO_HORA_INTERMEDIAS_TRAB"}
        });
        
        // Two foreign keys target TIPO_HORA.ID_TIPO_HORA from different local columns, and only
        // their key names tell them apart.
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR")
        { 
            ReferencedTableName = "TIPO_HORA", 
            Columns = new List<ModelForeignKeyColumn> 
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", 
                    ReferencedColumnName = "ID_TIPO_HORA"
                }
            }
        });
        
        // ID_CONCEPTO_FERIADO is not nullable, so unlike the two TIPO_HORA references, every row
        // must point at an existing CONCEPTO_JUSTIFICACION row. Note that the local and referenced
        // column names differ.
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA")
        { 
            ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
            Columns = new List<ModelForeignKeyColumn> 
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", 
                    ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                }
            }
        });
        
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA")
        { 
            ReferencedTableName = "TIPO_HORA", 
            Columns = new List<ModelForeignKeyColumn> 
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", 
                    ReferencedColumnName = "ID_TIPO_HORA"
                }
            }
        });
    }
}
