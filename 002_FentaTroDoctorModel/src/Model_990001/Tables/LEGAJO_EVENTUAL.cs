/*
 * Declares the LEGAJO_EVENTUAL table for the model layer by passing the table name to ModelTable
 * and then filling the inherited Columns, Indexes and ForeignKeys collections in the constructor,
 * so a new instance is complete before it is used. ID_LEGAJO is both the primary key and a foreign
 * key to LEGAJO_RESU, which ties each row to one LEGAJO_RESU row. The three other foreign keys are
 * optional references, and each is backed by its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        public LEGAJO_EVENTUAL()
            : base("LEGAJO_EVENTUAL")
        {
            // Columns are added in alphabetical order by name, not key first. AFECTA_LIBROLEY is
            // the only column besides ID_LEGAJO that is declared non-nullable.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CATEGORIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // HABILITADO is nullable here, while the column of the same name in LEGAJO_RE is
            // declared non-nullable.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            // Each optional reference column gets a non-unique index with IndexType 2, and only
            // the primary key uses IndexType 1. The foreign key on ID_LEGAJO has no separate index
            // because PK_LEGAJO_EVENTUAL already covers that column.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_GRUPO_JERARQUICO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_TIPO_CONTRATO"}});

            // ID_GRUPO_JERARQUICO is nullable, so a row may leave this reference empty. When it is
            // set, the value must match an ID_GRUPO_JERARQUICO row in GRUPO_JERARQUICO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO"){ReferencedTableName = "GRUPO_JERARQUICO", Columns = new(){new(){ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"}}});
            // This foreign key uses the same column as the primary key. A row here therefore needs
            // an existing LEGAJO_RESU row with the same ID_LEGAJO, and there can be at most one
            // such row per ID_LEGAJO value.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new(){new(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL"){ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new(){new(){ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new(){new(){ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
