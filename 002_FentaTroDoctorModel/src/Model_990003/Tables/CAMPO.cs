using FentaTro.Doctor.Model.Enums;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CAMPO
    //

    public class CAMPO : ModelTable
    {
        /// <summary>
        /// Columns are listed alphabetically rather than in physical table order, so column
        /// position is not part of what this model describes.
        /// </summary>
        public CAMPO()
            : base("CAMPO")
        {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = SqlType.VarChar, MaxLength = 120, IsNullable = false });
            this.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = SqlType.VarChar, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = SqlType.VarChar, MaxLength = 1000, IsNullable = true });
            // Single-character Char columns such as this one are fixed width; MaxLength 1 matches
            // the one byte SQL Server stores.
            this.Columns.Add(new ModelColumn("CORTE") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTG") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            // IDCAMPO is the clustered primary key and is referenced by CAMPOADICIONAL's foreign
            // key, so renaming or retyping it here must be matched there.
            this.Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = SqlType.VarChar, MaxLength = 60, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = SqlType.Char, MaxLength = 1, IsNullable = false });
            // DOMCAM_FK indexes the foreign key column IDDOMINIO so that checks against DOMINIO
            // and joins to it can use an index.
            this.Indexes.Add(new ModelIndex("DOMCAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = IndexModelingType.NonClustered, Columns = new System.Collections.Generic.List<string> { "IDDOMINIO"} });
            this.Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexModelingType.Clustered, Columns = new System.Collections.Generic.List<string> { "IDCAMPO"} });
            // Every non-null IDDOMINIO value must exist in DOMINIO.IDDOMINIO; because the column
            // is not nullable, each row must point to a domain.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" }} });

        }
    }
}
