/*
 * Declares SUBAUXILIAR_ANALITICO_CN, which holds one amount-and-percentage row per subauxiliar
 * within an auxiliar line. The constructor registers seven columns, four indexes and two foreign
 * keys. The pair ID_AUXILIAR plus ID_RENGLON_IMPORTE_ANALITICO_CN must exist in
 * AUXILIAR_ANALITICO_CN, and ID_SUBAUXILIAR must exist in SUBAUXILIAR. The three ids together form
 * the primary key that SUBAUXILIAR_ADICIONAL_ANALITICO_CN references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable 
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // Set true, as in the other _CN tables.
            this.CopiarEmpresaBorrar = true;
            // DESC_LEYENDA is the only nullable column in this table.
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // EDITA_APROPIACION is required here, as in the _AF and _CP tables.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON and PORC_APROPIACION share type id 60 and length 8, and both must be
            // given on every row.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            // Indexes Creation
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The primary key lists the line id first, then ID_AUXILIAR and ID_SUBAUXILIAR, and it
            // uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            // A non-unique index on ID_SUBAUXILIAR alone, so many rows may point at one
            // subauxiliar.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // A unique index over the same three columns as the primary key, but led by
            // ID_SUBAUXILIAR.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });

            // A single-column reference to SUBAUXILIAR through ID_SUBAUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR")
                { 
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                    } 
                });
            
            // Two-column reference: (ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN) must match a
            // row of AUXILIAR_ANALITICO_CN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX")
                { 
                    ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }
                    } 
                });
            
        }

    }
}
