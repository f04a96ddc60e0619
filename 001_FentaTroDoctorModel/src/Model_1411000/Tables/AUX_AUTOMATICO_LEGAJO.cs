/*
 * Declares AUX_AUTOMATICO_LEGAJO, a link table between ID_LEGAJO and ID_AUXILIAR. A foreign key
 * checks each column against its own parent table.
 */
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base(@"AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn(@"ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex(@"AUX_AUTOMATICO_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_LEGAJO" } });
            Indexes.Add(new ModelIndex(@"AUX_AUTOMATICO_LEGAJO2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_AUXILIAR" } });
            // Unlike the other AUX_AUTOMATICO tables, the key here is the pair (ID_LEGAJO,
            // ID_AUXILIAR). One legajo may be linked to several auxiliaries and one auxiliary to
            // several legajos; only an exact duplicate pair is rejected. Each column also has its
            // own non-unique index above.
            Indexes.Add(new ModelIndex(@"PK_AUX_AUTOMATICO_LEGAJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_LEGAJO", @"ID_AUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey(@"FK_AUX_AUTOMATICO_LEGAJO2") { ReferencedTableName = @"AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_AUXILIAR", ReferencedColumnName = @"ID_AUXILIAR" } } });
            // ID_LEGAJO refers to the LEGAJO_SU table, matched on its ID_LEGAJO column.
            ForeignKeys.Add(new ModelForeignKey(@"FK_AUX_LEGAJO_AUTOMATICO") { ReferencedTableName = @"LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO" } } });
        }
    }
}
