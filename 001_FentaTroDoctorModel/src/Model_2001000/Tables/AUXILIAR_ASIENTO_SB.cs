/*
 * Describes the AUXILIAR_ASIENTO_SB link table to the model, joining ASIENTO_SB and AUXILIAR rows
 * and storing two amounts, a percentage and an EDITA_APROPIACION value per pair. Apart from the
 * _SB suffix on its names, it matches AUXILIAR_ASIENTO_GV, including the key that lists
 * ID_AUXILIAR first.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
        public AUXILIAR_ASIENTO_SB() : base("AUXILIAR_ASIENTO_SB")
        {
            // Set to true, the same as in every AUXILIAR_ASIENTO_* table here.
            this.CopiarEmpresaBorrar = true;
            // Columns.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The two amount columns and PORC_APROPIACION share one SystemTypeId and MaxLength, as
            // they do in the sibling tables.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_SB" } });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
            // This composite primary key uses the order ID_AUXILIAR, ID_ASIENTO_SB and makes each
            // pair unique, while each id also has its own single-column index above.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR", "ID_ASIENTO_SB" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR") { ReferencedTableName = "ASIENTO_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" } } });
            // Both relationships use a single column and match the column of the same name in
            // ASIENTO_SB and in AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
