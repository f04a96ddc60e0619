
/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as a ModelTable, whose constructor fills in seven
 * columns, three indexes and two foreign keys. Each row is identified by ID_ASIENTO_TR,
 * ID_AUXILIAR and ID_SUBAUXILIAR together. Through the first two of those IDs a row points to an
 * AUXILIAR_ASIENTO_TR row, and through the third it points to a SUBAUXILIAR row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any column is added, and every column
        /// below is declared with IsNullable false.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // EDITA_APROPIACION is the only column here with SystemTypeId 175 and MaxLength 1. The
            // three ID columns share SystemTypeId 56 with MaxLength 4, and the two IMPORTE columns
            // and PORC_APROPIACION share SystemTypeId 60 with MaxLength 8.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength =1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8,IsNullable = false});
            // This non-unique index covers the same two columns, in the same order, as
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR below, and they are also the first two columns of
            // the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_ASIENTO_TR",
                    "ID_AUXILIAR",
                }
            });
            // The primary key spans three columns. For example, rows (7, 3, 1) and (7, 3, 2) may
            // both exist, but a second (7, 3, 1) breaks IsUnique. It is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns =
                {
                    "ID_ASIENTO_TR",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns =
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // This foreign key is composite and is mapped column by column. A row with
            // ID_ASIENTO_TR 7 and ID_AUXILIAR 3 refers to the AUXILIAR_ASIENTO_TR row that holds
            // that same pair, not to either value alone.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_TR",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_ASIENTO_TR", ReferencedColumnName="ID_ASIENTO_TR"},
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"},
                }
            });
            // ID_SUBAUXILIAR on its own refers to SUBAUXILIAR, and SUBAUXILIAR_ASIENTO_TR_FK is
            // its matching single-column index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns =
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"},
                }
            });
        }
    }
}
