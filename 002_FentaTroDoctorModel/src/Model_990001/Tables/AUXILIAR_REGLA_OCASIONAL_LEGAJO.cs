/*
 * Describes the AUXILIAR_REGLA_OCASIONAL_LEGAJO table as metadata added in the constructor to the
 * Columns, Indexes and ForeignKeys collections of ModelTable. A row links an AUXILIAR row to an
 * AUXILIAR_OCASIONAL_LEGAJO row with a PORC_APROPIACION value and is keyed by its own surrogate
 * id. It mirrors the habitual legajo table, apart from differing index and key names.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO") {
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_AUXILIAR_OCASIONAL_LEGAJO is the link column to the ocasional legajo table, and
            // must match its name there.
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_OCASIONAL_LEGAJO"}});
            // The composite unique index admits each pair of ID_AUXILIAR_OCASIONAL_LEGAJO and
            // ID_AUXILIAR once; for example, (2, 8) may appear in only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}});
            // Here the AUXILIAR foreign key is added before the legajo key, the reverse of the
            // habitual legajo table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            // The long constraint name, ending in OCASIONAL, is stored as written and must be
            // matched exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") {ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"}
            }});
        }
    }
}
