/*
 * Declares SUBAUXILIAR_ASIENTO_CP, shaped like SUBAUXILIAR_ASIENTO_AF but keyed by ID_ASIENTO_CP
 * and carrying two amounts instead of one. The constructor registers seven non-nullable columns,
 * three indexes and two foreign keys. The pair ID_ASIENTO_CP plus ID_AUXILIAR must exist in
 * AUXILIAR_ASIENTO_CP, and ID_SUBAUXILIAR must exist in SUBAUXILIAR. The three ids together form
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable 
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            // Set true, as in the _AF and _CN tables.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP share type id 60 with
            // PORC_APROPIACION, and all three are required on every row.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            // A non-unique index on the two columns of the AUXILIAR_ASIENTO_CP reference, in the
            // same order.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR" } });
            // A primary key on (ID_ASIENTO_CP, ID_AUXILIAR, ID_SUBAUXILIAR) using IndexType 1, so
            // one subauxiliar appears at most once per asiento/auxiliar pair.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            // A non-unique index on ID_SUBAUXILIAR for the reference to SUBAUXILIAR.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });

            // A composite reference: the pair (ID_ASIENTO_CP, ID_AUXILIAR) must match a single
            // AUXILIAR_ASIENTO_CP row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP")
                { 
                    ReferencedTableName = "AUXILIAR_ASIENTO_CP",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" },
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    } 
                });
            
            // Ties ID_SUBAUXILIAR to SUBAUXILIAR, in the same way as the _AF and _ANALITICO_CN
            // tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP")
                { 
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                    } 
                });
            
        }

    }
}
