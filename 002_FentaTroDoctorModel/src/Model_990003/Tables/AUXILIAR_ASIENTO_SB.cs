/*
 * Builds a fixed in-memory definition of the AUXILIAR_ASIENTO_SB table. The name goes to the base
 * constructor, then six columns, three indexes and two foreign keys are added to the inherited
 * Columns, Indexes and ForeignKeys collections. Each instance holds the same definition, and
 * nothing is read or validated here. The table links ASIENTO_SB to AUXILIAR, one row per pair of
 * ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_ASIENTO_SB()
            : base("AUXILIAR_ASIENTO_SB")
        {
            // All columns are declared not nullable. EDITA_APROPIACION uses type id 175 with
            // length 1.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The two IMPORTE columns and PORC_APROPIACION share type id 60 and length 8, so a
            // change to one usually belongs in all three.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // These two non-unique indexes of type 2 each cover one of the id columns. Duplicates
            // of a single id are allowed, and only the primary key restricts the pair.
            Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_ASIENTO_SB"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // ID_AUXILIAR comes first in this key, as in the GV definition. IV and TR reverse the
            // order, so the lists are not interchangeable.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_AUXILIAR", "ID_ASIENTO_SB"
                }
            });
            // Both foreign keys are single-column, and each pairs a column with the same-named
            // column in ASIENTO_SB and AUXILIAR respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
