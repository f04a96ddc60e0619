/*
 * Describes the LISTADOR_SU table as plain data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with twelve columns,
 * three indexes and one foreign key. Columns and indexes are added in alphabetical order of name,
 * so a column's position in the list does not reflect key order.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LISTADOR_SU : ModelTable
    {
        public LISTADOR_SU()
            : base("LISTADOR_SU")
        {
            // Each column records SystemTypeId, MaxLength and IsNullable; in this table MaxLength
            // 4 goes with every SystemTypeId 56 column, while the 167 columns range from 10 to
            // 1000.
            this.Columns.Add(new ModelColumn("COD_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUERPO_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILTRADO_POR") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // ID_LISTADOR_SU alone forms PK_LISTADOR_SU, while COD_LISTADOR_SU has its own unique
            // key, so both values must be distinct across rows.
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDENADO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // SELECCIONADO_POR may be null, yet it is both the column of the non-unique index
            // SELECCIONADO_POR_LISTADOR_SU_FK and the column of the only foreign key here.
            this.Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IndexType 2 is used by every index in this table except the primary key.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_UK") 
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "COD_LISTADOR_SU",
                }
            });
            
            // Only this index has IsPrimaryKey true and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LISTADOR_SU") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LISTADOR_SU",
                }
            });
            
            this.Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "SELECCIONADO_POR",
                }
            });

            // The key maps SELECCIONADO_POR to the same-named column of the SELECCIONADO_POR
            // table, and the referencing column is declared nullable above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") 
            { 
                ReferencedTableName = "SELECCIONADO_POR",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" },
                }
            });
        }
    }
}
