/*
 * Declares the LISTADOR_SU table by filling the collections inherited from ModelTable in the
 * constructor: twelve columns, three indexes and one foreign key. Rows are identified by
 * ID_LISTADOR_SU, and COD_LISTADOR_SU is a second unique key. The optional SELECCIONADO_POR column
 * links to the table of the same name.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LISTADOR_SU : ModelTable
    {
        public LISTADOR_SU()
            : base("LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // FILTRADO_POR is the only column here with SystemTypeId 35 instead of 167, and it may
            // be null.
            Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            // SUBTOTAL_POR_SELECCION is a required one-character column and the only one here with
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );
            // Because this index is unique, no two rows may share a COD_LISTADOR_SU, even though
            // the primary key is the separate ID_LISTADOR_SU.
            Indexes.Add(new ModelIndex("LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SELECCIONADO_POR" } });
            // The foreign key column and the referenced column have the same name.
            // SELECCIONADO_POR is nullable, so a row may exist with no link. The non-unique index
            // above covers lookups on this column.
            ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") { ReferencedTableName = "SELECCIONADO_POR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "SELECCIONADO_POR" , ReferencedColumnName = "SELECCIONADO_POR" } } });
        }
    }
}
