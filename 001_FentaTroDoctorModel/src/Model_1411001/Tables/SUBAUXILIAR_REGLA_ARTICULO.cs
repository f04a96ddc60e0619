/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table, which assigns a PORC_APROPIACION to a
 * SUBAUXILIAR under one AUXILIAR_REGLA_ARTICULO row. Rows have their own single-column key,
 * ID_SUBAUXILIAR_REGLA_ARTICULO. A separate unique index keeps each parent/subauxiliar pair to one
 * row. The constructor names the table through ModelTable and then fills columns, four indexes and
 * two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO()
            : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            // Four non-null columns. Unlike SUBAUXILIAR_REGLA, there is no EDITA_APROPIACION
            // column.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Supports FK_SUBAUXILIARL_APROPIACIONI_ARTICULO on its single column.
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA_ARTICULO" }) });
            // The surrogate column alone is the key.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR_REGLA_ARTICULO" }) });
            // Supports FK_SUBAUXILIAR_REGLA_ARTICULO.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });
            // Puts the parent column first, the reverse of SUBAUXILIAR_REGLA_UK. For example, with
            // parent 5, subauxiliar 7 may appear once, while (5, 8) is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" }) });
            // Each row must point to an existing SUBAUXILIAR row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });
            // Each row must point to an existing AUXILIAR_REGLA_ARTICULO row, and the constraint
            // name must be used exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") 
            { 
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName ="ID_AUXILIAR_REGLA_ARTICULO"}
                }) 
            });
        }
    }
}
