/*
 * Describes the AUXILIAR_ASIENTO_CP link table to the model. Each row ties one ASIENTO_CP row to
 * one AUXILIAR row and holds two amounts, a percentage and an EDITA_APROPIACION value. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys lists, and those lists refer to
 * columns only by name, so a renamed column has to change in all three.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP")
        {
            // Set to true here, as in the other AUXILIAR_ASIENTO_* tables in this document, and
            // set to false in AUXILIAR_CUENTA_TIPO_AUXILIAR and AUXILIAR_HABITUAL_LEGAJO.
            this.CopiarEmpresaBorrar = true;
            // Columns.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // No column allows nulls, so every row must carry both ids, both amounts, the
            // percentage and the flag.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_CP" } });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
            // The key order is ID_ASIENTO_CP then ID_AUXILIAR, and the pair is unique, so an
            // asiento may link to many auxiliares but to each one only once.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_CP", "ID_AUXILIAR" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") { ReferencedTableName = "ASIENTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" } } });
            // Each foreign key pairs a local column with the column of the same name in the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
