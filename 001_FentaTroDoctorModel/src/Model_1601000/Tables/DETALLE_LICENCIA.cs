using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA()
            : base("DETALLE_LICENCIA")
        {
            
            // CANT_LICENCIA and VALOR_LICENCIA share type id 60 and length 8, and both are
            // nullable.
            Columns.Add(new ModelColumn("CANT_LICENCIA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            
            // DESFE_LICENCIA, HASFE_LICENCIA and FECHA_NOVEDAD share type id 61, and only
            // FECHA_NOVEDAD may be null. DESFE_LICENCIA also takes part in both unique indexes.
            Columns.Add(new ModelColumn("DESFE_LICENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            // This column is non-nullable with a length limit of 15, so every row must supply a
            // value that fits.
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("HASFE_LICENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // OBSERVACIONES is capped at length 1000, the longest limit in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("VALOR_LICENCIA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            
            // Example: rows (ID_LEGAJO 5, DESFE_LICENCIA d, id 1) and (5, d, id 2) pass this index
            // because the id differs. They still collide on DETALLE_AUSENCIA_UK below, which has
            // the same first two columns without the id.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO","DESFE_LICENCIA", "ID_DETALLE_LICENCIA"}
            });
            
            // Allows at most one row per pair of ID_LEGAJO and DESFE_LICENCIA; the same legajo can
            // still have rows with other DESFE_LICENCIA values.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO", "DESFE_LICENCIA"}
            });
            
            // Each of the two ..._FK indexes covers the single column used by one of the foreign
            // keys declared below.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO"}
            });
            
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_NOVEDAD"}
            });
            
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DETALLE_LICENCIA"}
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // ID_NOVEDAD references the LICENCIA table, not a table named after the column; the
            // parent column is also called ID_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });
        }
    }
}
