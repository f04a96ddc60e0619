/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table, shaped like the IV table. Each row pairs an
 * ID_ASIENTO_TR and ID_AUXILIAR combination, which must exist in AUXILIAR_ASIENTO_TR, with an
 * ID_SUBAUXILIAR from SUBAUXILIAR. The rows also hold BASE and ALTER amounts, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor names the table through ModelTable, then registers columns,
 * indexes and foreign keys by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR()
            : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // All seven columns are non-nullable, so no row can omit either amount or the
            // PORC_APROPIACION value.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Matches the two columns of FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR, in the same order,
            // and forms the prefix of the primary key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_ASIENTO_TR", "ID_AUXILIAR" }) });
            // One row per subauxiliar per asiento/auxiliar pair. For example, (20, 4, 7) and (20,
            // 4, 9) coexist, and a repeated (20, 4, 7) breaks uniqueness.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" }) });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });
            // Both columns must match the same AUXILIAR_ASIENTO_TR row. Listing only one of them
            // would turn this into a different, single-column reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") 
            { 
                ReferencedTableName = "AUXILIAR_ASIENTO_TR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_ASIENTO_TR", ReferencedColumnName ="ID_ASIENTO_TR"},
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR", ReferencedColumnName ="ID_AUXILIAR"}
                }) 
            });
            // Backed by SUBAUXILIAR_ASIENTO_TR_FK. The constraint name
            // FK_SUBAUXIL_SUBAUXILI_SUBAUXIL shares no pattern with its index, so anything
            // locating it by name must use this exact string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });

        }
    }
}
