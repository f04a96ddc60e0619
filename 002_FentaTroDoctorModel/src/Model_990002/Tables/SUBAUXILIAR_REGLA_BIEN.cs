/*
 * Describes SUBAUXILIAR_REGLA_BIEN. After the base constructor receives the table name, four
 * non-nullable columns, four indexes and two foreign keys are added to the inherited lists. Each
 * row assigns a PORC_APROPIACION to one SUBAUXILIAR under one AUXILIAR_REGLA_BIEN row, keyed by
 * its own ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN" } });
            // The single-column primary key lets a row be addressed without the pair. The pair's
            // uniqueness is enforced separately below.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_BIEN" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // For example, with (ID_AUXILIAR_REGLA_BIEN 2, ID_SUBAUXILIAR 7) stored, another row
            // for 2 and 7 is rejected.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });

            // Unlike the other foreign key here, this name does not repeat the table name. It
            // links ID_AUXILIAR_REGLA_BIEN to the parent rule table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") { ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
