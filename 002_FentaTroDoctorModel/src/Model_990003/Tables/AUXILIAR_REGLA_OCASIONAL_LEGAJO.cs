/*
 * Describes AUXILIAR_REGLA_OCASIONAL_LEGAJO as data: each row ties an AUXILIAR row to an
 * AUXILIAR_OCASIONAL_LEGAJO row with a PORC_APROPIACION value. The constructor gives the table
 * name to the base class, then adds four columns, four indexes and two foreign keys to the
 * inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO()
            : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // All columns are non-nullable; the three ids share type id 56 and length 4, and the
            // percentage uses 60 and 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" } });
            // This non-unique index on ID_AUXILIAR sits beside the unique pair index above, which
            // leads with ID_AUXILIAR_OCASIONAL_LEGAJO.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
            // The AUXILIAR key is listed before the parent-row key here, which leaves ForeignKeys
            // in the reverse order of the matching columns.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // Maps ID_AUXILIAR_OCASIONAL_LEGAJO to the same-named column of
            // AUXILIAR_OCASIONAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") { ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO" } } });
        }
    }
}
