/*
 * Defines the OTRO_EMPLEO_GCIA table. Each row belongs to a LEGAJO_SU row through a required
 * ID_LEGAJO, and carries address and contact columns plus an optional link to PROVINCIA. The
 * constructor registers the columns first, then four indexes, then two foreign keys. The index and
 * key entries name columns by string and must match the Columns list.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class OTRO_EMPLEO_GCIA : ModelTable
    {
        public OTRO_EMPLEO_GCIA() : base(nameof(OTRO_EMPLEO_GCIA))
        {
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_LEGAJO is non-nullable, so every row must point at an existing LEGAJO_SU row
            // through the foreign key below.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // This index on ID_LEGAJO is non-unique, so many rows may share one ID_LEGAJO.
            this.Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The unique pair (ID_LEGAJO, CUIT) allows one row per CUIT for each ID_LEGAJO. Rows
            // (10, 'X') and (11, 'X') can coexist, but a second (10, 'X') breaks
            // OTRO_EMPLEO_GCIA_UK. CUIT itself is nullable.
            this.Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "CUIT" } });
            // The primary key is on ID_OTRO_EMPLEO_GCIA, and this is the only index here with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA" } });
            this.Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });

            // ID_PROVINCIA is nullable, so the PROVINCIA link is optional. The LEGAJO_SU link
            // below uses the required ID_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
            } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
            } });
        }
    }
}
