/*
 * Builds the model of the PLANIFICACION_VACACION table, whose rows are keyed by a three-part
 * primary key and tied to SALDO_VACACION by a two-column foreign key. The constructor names the
 * table, then adds seven columns, of which only FECHA_NOVEDAD is nullable. It then adds two
 * indexes and the foreign key, all into collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PLANIFICACION_VACACION : ModelTable
    { 
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        { 
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Key order is ID_LEGAJO, ANIO_VACACION, DESFE_VACACION. One ID_LEGAJO may therefore
            // hold several rows in the same ANIO_VACACION, as long as each has a different
            // DESFE_VACACION; two rows with all three values equal collide.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION"
                }
            });
            // This index covers the same two columns as the foreign key below, in the same order
            // as the leading part of the primary key.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_LEGAJO", "ANIO_VACACION"
                }
            });
            
            // The foreign key is composite: each ModelForeignKeyColumn pairs a local column with
            // the same-named column of SALDO_VACACION, so both ANIO_VACACION and ID_LEGAJO
            // together identify the referenced row.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            { 
                ReferencedTableName = "SALDO_VACACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName= "ANIO_VACACION"}, 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName= "ID_LEGAJO"}
                }
            });
        }
    }
}
