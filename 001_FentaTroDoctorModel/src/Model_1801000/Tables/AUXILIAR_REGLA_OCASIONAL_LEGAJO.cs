/*
 * Describes the AUXILIAR_REGLA_OCASIONAL_LEGAJO table as data, with the same shape as the habitual
 * legajo rule table. The constructor hands the table name to ModelTable, then adds four
 * non-nullable columns, four indexes and two foreign keys to the inherited lists. Each row ties
 * one AUXILIAR to one AUXILIAR_OCASIONAL_LEGAJO row with a PORC_APROPIACION value.
 */
#nullable disable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO" }});
            // Unique over ID_AUXILIAR_OCASIONAL_LEGAJO and ID_AUXILIAR, so an auxiliar can be
            // listed only once per ocasional legajo row, while the surrogate
            // ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO remains the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" }});
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }});
            // Here the foreign key to AUXILIAR is added before the one to
            // AUXILIAR_OCASIONAL_LEGAJO, which is the reverse of the order used in
            // AUXILIAR_REGLA_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") { ReferencedTableName = "AUXILIAR" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") { ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName= "ID_AUXILIAR_OCASIONAL_LEGAJO" }}});
        }
    }
}
