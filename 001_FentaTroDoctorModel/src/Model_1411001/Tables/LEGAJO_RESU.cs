
/*
 * Describes the LEGAJO_RESU table, whose ID_LEGAJO primary key is the target of the ID_LEGAJO
 * foreign keys of both LEGAJO_EVENTUAL and LEGAJO_RE. It in turn takes ID_LEGAJO from LEGAJO. A
 * row must therefore exist in LEGAJO before one exists here, and here before either of those rows.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO are the only required columns. ID_DEPARTAMENTO and ID_PUESTO
            // are nullable, so their foreign keys below are optional references.
            this.Columns.Add(new ModelColumn("CONDICION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn("ID_PUESTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );

            this.Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEPARTAMENTO"} } );
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} } );
            this.Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PUESTO"} } );

            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } } );
            // This foreign key sits on the primary key column, so there is at most one LEGAJO_RESU
            // row per LEGAJO row. The other two foreign keys each have a matching non-unique index
            // above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO") { ReferencedTableName = "PUESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } } } );

        }
    }
}
