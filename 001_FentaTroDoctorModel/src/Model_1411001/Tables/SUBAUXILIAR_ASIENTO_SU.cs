/*
 * Describes the SUBAUXILIAR_ASIENTO_SU table. Its rows are identified by ID_LEGAJO, ID_DATO_FIJO,
 * NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR, which together must match a row of AUXILIAR_ASIENTO_SU,
 * plus an ID_SUBAUXILIAR from SUBAUXILIAR. The constructor names the table through ModelTable,
 * then adds columns, three indexes and two foreign keys. There is no asiento id column here: the
 * parent link is the four-part combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU()
            : base("SUBAUXILIAR_ASIENTO_SU")
        {
            // Unlike the other ASIENTO tables here, there is no EDITA_APROPIACION column. A single
            // IMPORTE_RENGLON_SU replaces the BASE and ALTER amounts. All seven columns are
            // non-nullable.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Part of the key, declared like the ID columns with type id 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Holds exactly the four columns of FK_SUBAUXIL_AUXILIAR__AUXILIAR41, in the order
            // they lead the primary key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" }) });
            // Five-part key: within one (ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU,
            // ID_AUXILIAR) combination, each ID_SUBAUXILIAR appears once. For example, (1, 2, 3,
            // 4, 9) and (1, 2, 3, 4, 10) are both allowed.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR" }) });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });
            // Indexed by SUBAUXILIAR_ASIENTO_SU_FK. The constraint name FK_SUBAUX_ASIENTO_SU does
            // not follow the index name, so lookups by name need this exact string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });
            // Lists its four columns alphabetically rather than in index order. All four must
            // match one AUXILIAR_ASIENTO_SU row together, so a change to that table's key means
            // editing every entry here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") 
            { 
                ReferencedTableName = "AUXILIAR_ASIENTO_SU", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR", ReferencedColumnName ="ID_AUXILIAR"},
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_DATO_FIJO", ReferencedColumnName ="ID_DATO_FIJO"},
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_LEGAJO", ReferencedColumnName ="ID_LEGAJO"},
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="NRO_RENGLON_ASIENTO_SU", ReferencedColumnName ="NRO_RENGLON_ASIENTO_SU"}
                }) 
            });

        }
    }
}
