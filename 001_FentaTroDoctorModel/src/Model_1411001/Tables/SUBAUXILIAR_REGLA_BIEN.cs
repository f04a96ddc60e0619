/*
 * Describes the SUBAUXILIAR_REGLA_BIEN table, which assigns a PORC_APROPIACION to a SUBAUXILIAR
 * under one AUXILIAR_REGLA_BIEN row. Rows use the single-column key ID_SUBAUXILIAR_REGLA_BIEN. A
 * unique index limits each parent/subauxiliar pair to one row. The constructor names the table
 * through ModelTable and then fills the same kinds of entries as the ARTICULO tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN()
            : base("SUBAUXILIAR_REGLA_BIEN")
        {
            // All four columns are non-nullable, and there is no EDITA_APROPIACION column.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Supports FK_SUBAUX_APROPIACION_AF on its single column.
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA_BIEN" }) });
            // The surrogate column alone is the key.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR_REGLA_BIEN" }) });
            // Supports FK_SUBAUXILIAR_REGLA_BIEN.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });
            // Parent column first. For example, with parent 2, subauxiliar 7 may appear once,
            // while a second (2, 7) breaks uniqueness.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" }) });
            // The constraint name FK_SUBAUX_APROPIACION_AF does not follow the table name, so
            // name-based lookups must use it as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") 
            { 
                ReferencedTableName = "AUXILIAR_REGLA_BIEN", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName ="ID_AUXILIAR_REGLA_BIEN"}
                }) 
            });
            // Each row must point to an existing SUBAUXILIAR row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });
        }
    }
}
