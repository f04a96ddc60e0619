/*
 * Builds the schema description of the CAMPO table. The constructor names the table through
 * ModelTable, then appends 25 column definitions in name order, two indexes and one foreign key to
 * DOMINIO. Each column's SystemTypeId, MaxLength and nullability are set by an object initializer.
 * Nothing is read or checked here; each new instance fills its own lists in the order written.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CAMPO
    //

    public class CAMPO : ModelTable
    {
        public CAMPO()
            : base("CAMPO")
        {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            this.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CORTE starts a group of columns that share SystemTypeId 175 and MaxLength 1:
            // CRITICO, ESTG, OBLIGATORIO, REVISADO, TIPOLECTURA, TRUNCABLE and the three VISIBLE
            // columns. CRITICO is the only one of them that allows null.
            this.Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDDATASET is required but, unlike IDDOMINIO, gets neither an index nor a foreign key
            // in this table.
            this.Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDDOMINIO is non-nullable, so with FK_CAMPO_DOMCAM_DOMINIO every CAMPO row is
            // declared to point at one DOMINIO row.
            this.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DOMCAM_FK is a non-unique index on the foreign key column, so many CAMPO rows may
            // share one IDDOMINIO value.
            this.Indexes.Add(new ModelIndex("DOMCAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDDOMINIO"} });
            // The primary key is IDCAMPO alone, which is the column that CAMPOADICIONAL's foreign
            // key refers to.
            this.Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "IDCAMPO"} });
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName; this single pair maps IDDOMINIO to DOMINIO.IDDOMINIO. The bare
            // new() is target-typed to ModelForeignKeyColumn by the list's element type.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" }} });

        }
    }
}
