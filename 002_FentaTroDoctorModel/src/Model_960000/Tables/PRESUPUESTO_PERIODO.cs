/*
 * Defines PRESUPUESTO_PERIODO, the middle table between PRESUPUESTO and PRESUPUESTO_IMPORTE. Each
 * row names a numbered DESFE_PERIODO to HASFE_PERIODO range under one ID_PRESUPUESTO. All columns
 * except DESC_PERIODO are required. The id is the primary key, and the single foreign key points
 * at PRESUPUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO")
                {SystemTypeId = 167, MaxLength =40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_PERIODO")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_PERIODO")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PERIODO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PRESUPUESTO_PERIODO"}});
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PRESUPUESTO"}});
            // This index is declared with IsUnique false, so this model lets one ID_PRESUPUESTO
            // hold two rows with the same NRO_PERIODO. The column order lets it serve lookups by
            // ID_PRESUPUESTO alone or by both columns.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PRESUPUESTO", "NRO_PERIODO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE"){ReferencedTableName = "PRESUPUESTO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PRESUPUESTO",
                 ReferencedColumnName = "ID_PRESUPUESTO"},}});
        }
    }
}
