/*
 * Describes the AUXILIAR_ASIENTO_GV link table to the model, pairing an ASIENTO_GV row with an
 * AUXILIAR row and storing two amounts, a percentage and an EDITA_APROPIACION value. Its shape
 * matches AUXILIAR_ASIENTO_CP with the _GV suffix, but its primary key lists the columns in the
 * opposite order.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
        {
            // True here, as in the other AUXILIAR_ASIENTO_* tables, and false in
            // AUXILIAR_CUENTA_TIPO_AUXILIAR and AUXILIAR_HABITUAL_LEGAJO.
            this.CopiarEmpresaBorrar = true;
            // Columns.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes.
            this.Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_GV" } });
            // There is one non-unique index per foreign-key column, each covering only that
            // column.
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
            // ID_AUXILIAR comes first in this key, unlike in CP, IV and TR. Uniqueness still
            // applies to each (auxiliar, asiento) pair, so a second row with the same pair breaks
            // the key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
            // ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") { ReferencedTableName = "ASIENTO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
