/*
 * Describes the PRESUPUESTO table with nine columns, four indexes and two foreign keys, all added
 * in the constructor. Rows are keyed by ID_PRESUPUESTO, kept unique by COD_PRESUPUESTO, and each
 * must point at an EJERCICIO row and a MONEDA_CONTABLE row. PRESUPUESTO_COMPONENTE and
 * PRESUPUESTO_PERIODO reference this table through ID_PRESUPUESTO, so their rows depend on rows
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PRESUPUESTO : ModelTable
    {
        public PRESUPUESTO() :
            base("PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("COD_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_EJERCICIO and ID_MONEDA are required, so every row must carry both references
            // that the foreign keys below check.
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD are required text, while
            // TIPO_CARGA_PRESUPUESTO may be null.
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD"){SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // The two non-unique _FK indexes each cover one foreign key column, ID_EJERCICIO and
            // ID_MONEDA.
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_EJERCICIO" } });
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PRESUPUESTO" } });
            // PRESUPUESTO_UK is unique but not the primary key, so COD_PRESUPUESTO values cannot
            // repeat while joins still go through ID_PRESUPUESTO.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PRESUPUESTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            // ID_MONEDA maps to a column of the same name in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });

        }
    }
}
