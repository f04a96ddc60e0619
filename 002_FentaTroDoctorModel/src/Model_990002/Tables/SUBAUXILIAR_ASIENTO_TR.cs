/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with seven
 * non-nullable columns, three indexes and two foreign keys. Each row is keyed by an asiento, an
 * auxiliar and a subauxiliar together, and it must point at existing AUXILIAR_ASIENTO_TR and
 * SUBAUXILIAR rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three ID columns share one type id and length, and each belongs to the composite
            // primary key below.
            Columns.Add(new ModelColumn("ID_ASIENTO_TR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
            // For example, a stored row (ID_ASIENTO_TR 10, ID_AUXILIAR 3, ID_SUBAUXILIAR 7)
            // rejects a second (10, 3, 7) but accepts (10, 3, 8).
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });

            // The two columns are matched pairwise, so the row (10, 3, 7) needs an
            // AUXILIAR_ASIENTO_TR row with ID_ASIENTO_TR 10 and ID_AUXILIAR 3. The first index
            // above lists the same columns in this order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
