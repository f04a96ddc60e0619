/*
 * Models the PRESUPUESTO table, which PRESUPUESTO_PERIODO and PRESUPUESTO_COMPONENTE name as their
 * referenced table. The constructor adds nine columns, four indexes and two foreign keys, one to
 * EJERCICIO and one to MONEDA_CONTABLE. Each foreign key column has its own non-unique index.
 * COD_PRESUPUESTO has a unique index alongside the ID_PRESUPUESTO primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PRESUPUESTO : ModelTable
    {
        
        /// <summary>
        /// PRESUPUESTO_PERIODO and PRESUPUESTO_COMPONENTE give this same string as
        /// ReferencedTableName, so renaming it here leaves them pointing at the old name.
        /// </summary>
        public PRESUPUESTO() : base("PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("COD_PRESUPUESTO")
                {SystemTypeId = 167, MaxLength =10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PRESUPUESTO")
                {SystemTypeId = 167, MaxLength =40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EJERCICIO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength =1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO")
                {SystemTypeId = 167, MaxLength =20, IsNullable = true});
            // TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD are required text, while
            // TIPO_CARGA_PRESUPUESTO above may be null.
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO")
                {SystemTypeId = 167, MaxLength =15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD")
                {SystemTypeId = 167, MaxLength =30, IsNullable = false});

            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_EJERCICIO"}});
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PRESUPUESTO"}});
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_PRESUPUESTO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO"){ReferencedTableName = "EJERCICIO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO",
                 ReferencedColumnName = "ID_EJERCICIO"},}});
            // The local column ID_MONEDA points at a table named MONEDA_CONTABLE, not MONEDA. The
            // referenced column is still named ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE"){ReferencedTableName = "MONEDA_CONTABLE",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA",
                 ReferencedColumnName = "ID_MONEDA"},}});
        }
    }
}
