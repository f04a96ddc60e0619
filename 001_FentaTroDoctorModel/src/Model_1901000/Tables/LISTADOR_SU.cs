/*
 * Describes the LISTADOR_SU table by passing its name to the ModelTable base and adding twelve
 * columns, three indexes and one foreign key to the inherited collections. The ID_LISTADOR_SU
 * column is the primary key. COD_LISTADOR_SU has a separate unique index, so each code may appear
 * in at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LISTADOR_SU : ModelTable
    {
        public LISTADOR_SU()
            : base("LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FILTRADO_POR uses SystemTypeId 35 with MaxLength 16, the same pairing that
            // RESULTADO_IMPORTACION uses in LOTE_CN_RECIBIDO.
            this.Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SUBTOTAL_POR_SELECCION is the only column here with SystemTypeId 175, and it has
            // MaxLength 1 and may not be null.
            this.Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SELECCIONADO_POR" } });
            // SELECCIONADO_POR is nullable, so a row may leave its reference to the
            // SELECCIONADO_POR table empty. The column also has its own non-unique index, declared
            // above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") { ReferencedTableName = "SELECCIONADO_POR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" } } });
        }
    }
}
