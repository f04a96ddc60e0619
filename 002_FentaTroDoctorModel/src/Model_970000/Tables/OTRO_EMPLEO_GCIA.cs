/*
 * Records the schema of OTRO_EMPLEO_GCIA, whose rows hold address and contact columns and each
 * belong to one LEGAJO_SU entry through ID_LEGAJO. The constructor passes the table name to
 * ModelTable. It then adds the columns, four indexes and two foreign keys, one to PROVINCIA and
 * one to LEGAJO_SU. The strings in the indexes and keys must match the column names added first.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class OTRO_EMPLEO_GCIA : ModelTable
    {
        public OTRO_EMPLEO_GCIA() : base("OTRO_EMPLEO_GCIA")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT is nullable, yet it is the second column of the unique index
            // OTRO_EMPLEO_GCIA_UK. A given CUIT value can therefore appear only once under the
            // same ID_LEGAJO.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_LEGAJO and ID_OTRO_EMPLEO_GCIA are the only non-nullable columns. ID_LEGAJO is
            // mapped to LEGAJO_SU.ID_LEGAJO by the second foreign key below.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROVINCIA is nullable, so a row may leave the province empty; its foreign key to
            // PROVINCIA is declared after the indexes.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Two indexes start with ID_LEGAJO: this non-unique one, and the unique ID_LEGAJO plus
            // CUIT pair in the next entry.
            Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            // The order of the composite columns is ID_LEGAJO first, then CUIT. For example,
            // legajo 7 with CUIT A and legajo 8 with CUIT A are both allowed, but a second legajo
            // 7 with CUIT A is a duplicate.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK")
                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "CUIT" } });
            // The primary key sits on the separate ID_OTRO_EMPLEO_GCIA column, not on the
            // ID_LEGAJO plus CUIT pair.
            Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA")
                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_OTRO_EMPLEO_GCIA" } });
            // This non-unique index covers ID_PROVINCIA, the column the PROVINCIA foreign key
            // uses.
            Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The pair maps ID_PROVINCIA to the same-named column of PROVINCIA.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            // The second foreign key maps ID_LEGAJO to LEGAJO_SU.ID_LEGAJO. Like the first, its
            // Columns list holds a single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
