/*
 * Describes the AUXILIAR_REGLA_CUENTA_SB table for the model: the constructor names the table
 * through the ModelTable base, then adds four columns, four indexes and two foreign keys to the
 * inherited lists. Each row links an APROPIACION_CUENTA_SB entry and an AUXILIAR entry and records
 * a PORC_APROPIACION value for that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        #region Constructors
        public AUXILIAR_REGLA_CUENTA_SB()
            : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION uses type id 60 with length 8, unlike the ID columns, and cannot be
            // null.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Because this key is unique, the same ID_APROPIACION_CUENTA_SB and ID_AUXILIAR pair
            // cannot be stored twice, even under different surrogate IDs.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" } });
            // Only this index is flagged as primary key, and it covers ID_AUXILIAR_REGLA_CUENTA_SB
            // alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") { ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName = "ID_APROPIACION_CUENTA_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
        #endregion Constructors
    }
}
