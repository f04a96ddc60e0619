/*
 * Describes the REGLA_APROPIACION table to the model: five columns, three indexes and one foreign
 * key to TIPO_AUXILIAR are added to the lists inherited from ModelTable.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            // COD_REGLA_APROPIACION is required and has its own unique index below, so it is a
            // second key alongside the ID column.
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA_APROPIACION" } });
            // Non-unique index on the foreign key column; nothing here makes ID_TIPO_AUXILIAR
            // unique, so many rows may reference one TIPO_AUXILIAR row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // ID_TIPO_AUXILIAR is declared non-nullable, so every row must reference a
            // TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
#endregion
