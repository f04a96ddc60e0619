/*
 * Describes PRESUPUESTO_COMPONENTE, whose rows belong to a PRESUPUESTO through ID_PRESUPUESTO.
 * Each row carries two required strings of up to 40, CLASSGUID and CLASSSTRING, plus optional
 * OBSERVACIONES. The id is the primary key, and CLASSGUID has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID")
                {SystemTypeId = 167, MaxLength =40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING")
                {SystemTypeId = 167, MaxLength =40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength =1000, IsNullable = true});

            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PRESUPUESTO"}});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PRESUPUESTO_COMPONENTE"}});
            // The uniqueness is table-wide, not per ID_PRESUPUESTO: two rows under different
            // ID_PRESUPUESTO values still cannot share a CLASSGUID.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"CLASSGUID"}});
            
            // The referenced table and column names match those in PRESUPUESTO's constructor.
            // COMPONENTE_PRESUPUESTO_FK above indexes the same local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO"){ReferencedTableName = "PRESUPUESTO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PRESUPUESTO",
                 ReferencedColumnName = "ID_PRESUPUESTO"},}});
        }
    }
}
