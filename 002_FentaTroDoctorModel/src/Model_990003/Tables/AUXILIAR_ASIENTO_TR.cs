/*
 * Builds a fixed in-memory definition of the AUXILIAR_ASIENTO_TR table. The base constructor
 * receives the name, then six columns, three indexes and two foreign keys are added to the
 * inherited Columns, Indexes and ForeignKeys collections. No data is read here. The table links
 * ASIENTO_TR to AUXILIAR, with at most one row per pair of their ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_TR : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_ASIENTO_TR()
            : base("AUXILIAR_ASIENTO_TR")
        {
            // Every column is declared with IsNullable false, so inserting a row needs all six
            // values.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Both amount columns and PORC_APROPIACION use type id 60 with length 8. The suffix
            // _TR on the amount names is part of the column names the definition expects.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // Each id column has its own non-unique index of type 2, while uniqueness of the pair
            // comes only from the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_TR_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_ASIENTO_TR"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // As in the IV definition, ID_ASIENTO_TR comes first in the key. The GV and SB
            // definitions list ID_AUXILIAR first.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_TR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_ASIENTO_TR", "ID_AUXILIAR"
                }
            });
            // This key points ID_ASIENTO_TR at ASIENTO_TR, and the one below points ID_AUXILIAR at
            // AUXILIAR. Both use the same column name on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TR_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_TR")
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
