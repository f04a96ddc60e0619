/*
 * Describes a twenty-five-column table keyed by IDCAMPO and linked to DOMINIO through IDDOMINIO.
 * Besides varchar (167) and int (56) columns, ten columns use type 175, which is char(1), for
 * single-character values. The constructor adds the columns, then a nonclustered index on the
 * foreign-key column, the clustered primary key and the one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Of the ten char(1) columns only CRITICO may be null, so the other nine need a value
            // on every row.
            Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDDOMINIO is non-nullable and carries the foreign key declared at the end, so every
            // row references a DOMINIO row.
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DOMCAM_FK is a non-unique nonclustered index on the same column the foreign key
            // FK_CAMPO_DOMCAM_DOMINIO uses, so many CAMPO rows may share one IDDOMINIO.
            Indexes.Add(new ModelIndex("DOMCAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDDOMINIO" } });
            Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCAMPO" } });
            // This is a single-column foreign key that maps CAMPO.IDDOMINIO to the column of the
            // same name in DOMINIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
        }
    }
}
