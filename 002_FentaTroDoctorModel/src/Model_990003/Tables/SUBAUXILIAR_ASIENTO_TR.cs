/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as schema metadata. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Every column is declared not nullable. The three ID columns form the composite key,
 * and both foreign keys draw on it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    ///<Summary>
    ///NA
    ///</Summary>
    public class SUBAUXILIAR_ASIENTO_TR: ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR () : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // Columns are listed alphabetically, not in key order. Each SystemTypeId is paired
            // with a byte size in MaxLength: 1 for 175, 4 for 56 and 8 for 60.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId =175, MaxLength =1, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =56, MaxLength =4, IsNullable =false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") {SystemTypeId =60, MaxLength =8, IsNullable =false});
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") {SystemTypeId =60, MaxLength =8, IsNullable =false});
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =60, MaxLength =8, IsNullable =false});

            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_ASIENTO_TR", "ID_AUXILIAR"} });
            // The key spans three columns. A row for asiento 7, auxiliar 3 and subauxiliar 12
            // blocks a second row with those same ids, but subauxiliar 13 under the same asiento
            // and auxiliar is allowed.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") {IsUnique = true, IsPrimaryKey = true, IndexType =1, Columns = new List<string>(){"ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR"} });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType =2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
        
            // This key has two columns, so each ID_ASIENTO_TR and ID_AUXILIAR pair here must match
            // a pair in AUXILIAR_ASIENTO_TR. The non-unique AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK
            // index lists the same two columns in the same order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") {ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR"}, new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}} });
        }
    }
}
