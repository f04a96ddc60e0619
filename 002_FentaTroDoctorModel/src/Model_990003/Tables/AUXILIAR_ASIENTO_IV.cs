/*
 * Builds a fixed in-memory definition of the AUXILIAR_ASIENTO_IV table. The base constructor takes
 * the table name, then the inherited Columns, Indexes and ForeignKeys collections receive six
 * columns, three indexes and two foreign keys. The code only assembles this definition and reads
 * no data. The table links ASIENTO_IV to AUXILIAR, and its primary key allows one row per pair of
 * ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_ASIENTO_IV()
            : base("AUXILIAR_ASIENTO_IV")
        {
            // None of the six columns is nullable, so a row must carry EDITA_APROPIACION, both
            // ids, both amounts and PORC_APROPIACION.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IMPORTE_RENGLON_ALTER_IV, IMPORTE_RENGLON_BASE_IV and PORC_APROPIACION all use type
            // id 60 with length 8. The ids use type id 56 with length 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // This non-unique index and the next one each cover one column that a foreign key
            // below also uses.
            Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_ASIENTO_IV"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // The key order here is ID_ASIENTO_IV then ID_AUXILIAR, unlike the GV and SB
            // definitions, which list ID_AUXILIAR first. For example, the pair (10, 3) may appear
            // once, while (10, 4) is a separate row.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_ASIENTO_IV", "ID_AUXILIAR"
                }
            });
            // This single-column key matches ID_ASIENTO_IV to the column of the same name in
            // ASIENTO_IV. The next key does the same for ID_AUXILIAR in AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV")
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
