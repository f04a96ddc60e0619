/*
 * Describes the SUBAUXILIAR_ASIENTO_CP table, shaped like the AF table but with two amount
 * columns, IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP. All seven columns are
 * non-nullable. The key is ID_ASIENTO_CP, ID_AUXILIAR and ID_SUBAUXILIAR. Its first two columns
 * reference AUXILIAR_ASIENTO_CP and the last references SUBAUXILIAR, and each foreign key is
 * backed by a non-unique index on the same columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // <summary>
    /// Class to represent the table SUBAUXILIAR_ASIENTO_CP
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The alternate and base amounts are separate required columns with identical type
            // settings, so an insert must supply both.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Same two columns as the foreign key to AUXILIAR_ASIENTO_CP, listed in primary-key
            // order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_CP", "ID_AUXILIAR" } });
            // Of the CP table's three indexes, only this primary key is set to IndexType 1. It
            // starts with ID_ASIENTO_CP and ID_AUXILIAR, the same prefix as the index above.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // The pair ID_ASIENTO_CP and ID_AUXILIAR references AUXILIAR_ASIENTO_CP, each column
            // mapped to the same-named column there.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // ID_SUBAUXILIAR alone references SUBAUXILIAR, and the single-column index above
            // covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
