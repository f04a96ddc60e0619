/*
 * Builds the schema description of LEGAJO_EVENTUAL: nine columns, a primary key on ID_LEGAJO plus
 * three non-unique indexes, and four single-column foreign keys. ID_LEGAJO both keys the table and
 * references LEGAJO_RESU, so each LEGAJO_RESU row has at most one LEGAJO_EVENTUAL row. The other
 * three foreign keys sit on nullable columns, each backed by its own index.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        public LEGAJO_EVENTUAL()
            : base("LEGAJO_EVENTUAL")
        {
            // AFECTA_LIBROLEY is the only non-nullable column besides ID_LEGAJO. HABILITADO shares
            // its type id 175 and length 1 but is nullable here, whereas LEGAJO_RE declares its
            // HABILITADO non-nullable.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CATEGORIA")
                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // SUELDO and UNIDAD_SUELDO are both nullable, so either may be set without the other;
            // nothing in this description ties them together.
            Columns.Add(new ModelColumn("SUELDO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            // Each non-primary index covers one of the three nullable foreign-key columns. The
            // primary key covers the fourth foreign key, on ID_LEGAJO.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_GRUPO_JERARQUICO" }});
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SERVICIO_EVENTUAL" }});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_CONTRATO" }});

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO"){ReferencedTableName = "GRUPO_JERARQUICO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"}}});
            // ID_LEGAJO references LEGAJO_RESU, which in turn references LEGAJO. This forms a
            // chain from LEGAJO through LEGAJO_RESU to LEGAJO_EVENTUAL, with the same ID_LEGAJO
            // value at every level.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL"){ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
