
/*
 * Describes CAMPOADICIONAL, a table keyed jointly by IDCAMPO and IDEMPRESA, so each CAMPO row may
 * have one row per IDEMPRESA value. Apart from the two key columns, all columns may be null: ten
 * are SystemTypeId 56 and MASCARA is SystemTypeId 167. The constructor adds the columns, two
 * indexes and a foreign key to CAMPO.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CAMPOADICIONAL
    //

    public class CAMPOADICIONAL : ModelTable
    {
        public CAMPOADICIONAL()
            : base("CAMPOADICIONAL")
        {
            this.Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // CAMCAMADI_FK indexes IDCAMPO on its own to back the foreign key, whereas the key
            // index covers IDCAMPO followed by IDEMPRESA.
            this.Indexes.Add(new ModelIndex("CAMCAMADI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDCAMPO"} });
            // With the composite key, IDCAMPO 7 with IDEMPRESA 1 and IDCAMPO 7 with IDEMPRESA 2
            // are distinct rows, while a second row of 7 with 1 would repeat the key.
            this.Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "IDCAMPO","IDEMPRESA"} });
            // Only IDCAMPO is tied to another table; IDEMPRESA has no foreign key here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO") { ReferencedTableName = "CAMPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "IDCAMPO", ReferencedColumnName = "IDCAMPO" }} });
        }
    }
}
