/*
 * Describes the COLUMNA_LISTADOR_SU table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists with eight
 * columns, a primary key, one lookup index and one foreign key to LISTADOR_SU. Index and
 * foreign-key entries name their columns only by string, so each of those strings must match a
 * name added to Columns here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU()
            : base("COLUMNA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA"){SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Declared non-nullable, so every row in the model must carry an ID_LISTADOR_SU for
            // the foreign key below to point at.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            // Non-unique index over the foreign-key column; in this file the primary key uses
            // IndexType 1 and the other index uses 2.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_COLUMNA_LISTADOR_SU" } });

            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") 
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
