/*
 * Holds the model of the LISTADOR_SU table. Each row has a surrogate id, a unique code, required
 * CUERPO_REPORTE, ORDENADO_POR, VIGENCIA_LEGAJOS and SUBTOTAL_POR_SELECCION values, and up to
 * three title lines. It also has optional filter, selection and remarks columns. The only foreign
 * key ties SELECCIONADO_POR to the SELECCIONADO_POR table.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LISTADOR_SU : ModelTable
    {
        public LISTADOR_SU() : base("LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The three title columns are all optional and 40 characters each, so a row may fill
            // any of them or none.
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FILTRADO_POR uses type id 35 with a stored length of 16. The other text columns here
            // use type id 167 with their own lengths.
            Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // This column is nullable and is the only one here with a foreign key. When set, it
            // must match a SELECCIONADO_POR value, and it has its own non-unique index below.
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // A required one-character flag, declared like the D_H and LEYENDA_DEFECTO columns of
            // the legend tables.
            Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "SELECCIONADO_POR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR")
            {
                ReferencedTableName = "SELECCIONADO_POR"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" } }
            });
        }
    }
}
